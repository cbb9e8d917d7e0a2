using System.Linq;
using Il2CppSystem.Collections.Generic;
using Xunit;
using Outcome = BoardGame.MoveOutcome.GameOutcome;

namespace Tests.Part008
{
    public class BoardGameTests
    {
        // A column of spots 0-6-12-18-24 (neighbours six apart), with spot 7 beside 6 that white may not use.
        private static BoardGame NewGame(params (string id, BoardGamePieceType type, bool white, int spot)[] pieces)
        {
            var config = new BoardGameConfig
            {
                boardSpots = new List<BoardGameConfig.BoardSpot>(),
                startingPieces = new Dictionary<string, BoardGameConfig.StartPosition>(),
                centerSpotId = new List<int>(),
                homeSpotId = new List<int>(),
            };
            foreach (var (id, neighbours) in new[] { (0, new[] { 6 }), (6, new[] { 0, 12, 7 }), (7, new[] { 6 }), (12, new[] { 6, 18 }), (18, new[] { 12, 24 }), (24, new[] { 18 }) })
            {
                var spot = new BoardGameConfig.BoardSpot { id = id, accessibleForWhite = id != 7, neighborToSpots = new List<int>() };
                foreach (int n in neighbours) spot.neighborToSpots.Add(n);
                config.boardSpots.Add(spot);
            }
            config.centerSpotId.Add(12);
            config.homeSpotId.Add(0);
            foreach (var p in pieces)
                config.startingPieces.Add(p.id, new BoardGameConfig.StartPosition { pieceType = p.type, forWhite = p.white, spot = p.spot });
            return new BoardGame(config);
        }

        private static int SpotOf(BoardGame game, string id) => game.GetPieces().Single(p => p.id == id).spot;

        [Fact]
        public void MovesCaptureAndReachingTheCentreOrTakingOnAHomeSpotWins()
        {
            var game = NewGame(("br", BoardGamePieceType.ROOK, false, 0), ("bp", BoardGamePieceType.PAWN, false, 6),
                ("wp", BoardGamePieceType.PAWN, true, 18), ("wr", BoardGamePieceType.ROOK, true, 24));
            Assert.False(game.WhiteMovesNext());

            game.Move("bp", 18); // not adjacent: nothing changes
            Assert.Equal((6, 0), (SpotOf(game, "bp"), game.move));

            Assert.True(game.GetMoveOutcome(game.GetPieceForSpot(6), 12, out var outcome));
            Assert.Equal(Outcome.BlackCenter, outcome.gameOutcome);
            Assert.False(game.CenterWinCondition(outcome)); // white still has its rook, black its pawn
            game.Move("bp", 12);
            Assert.True(game.WhiteMovesNext());

            // The white pawn takes the black pawn moving six toward white's side.
            game.Move("wp", 12);
            Assert.Equal(new[] { "br", "wp", "wr" }, game.GetPieces().Select(p => p.id));
            game.Move("br", 6);
            game.Move("wr", 18);

            // The black rook takes the last white pawn on the centre: white still has a rook, but black has no pawn left.
            Assert.True(game.GetMoveOutcome(game.GetPieceForSpot(6), 12, out outcome));
            Assert.Equal("wp", Assert.Single(outcome.captures).id);
            game.Move("br", 12);
            Assert.True(game.CenterWinCondition(outcome));
            Assert.Equal(5, game.move);

            // A rook can always be taken; taking it on a home spot wins outright.
            var home = NewGame(("br", BoardGamePieceType.ROOK, false, 0), ("wr", BoardGamePieceType.ROOK, true, 6));
            Assert.True(home.GetMoveOutcome(home.GetPieceForSpot(6), 0, out outcome));
            Assert.Equal(Outcome.WhiteWins, outcome.gameOutcome);
            home.Move("wr", 0);
            Assert.Equal("wr", Assert.Single(home.GetPieces()).id);
        }

        [Fact]
        public void WhiteKeepsOffItsClosedSpotsAndSidewaysPawnsShareTheSpot()
        {
            var game = NewGame(("bp", BoardGamePieceType.PAWN, false, 7), ("wp", BoardGamePieceType.PAWN, true, 6), ("bq", BoardGamePieceType.PAWN, false, 12));

            Assert.False(game.GetMoveOutcome(game.GetPieceForSpot(6), 7, out _));

            // Black may use spot 7; a pawn is only taken by a move six toward the mover's side,
            // so neither sideways nor backwards onto the white pawn captures it.
            Assert.True(game.GetMoveOutcome(game.GetPieceForSpot(7), 6, out var outcome));
            Assert.Empty(outcome.captures);
            Assert.True(game.GetMoveOutcome(game.GetPieceForSpot(12), 6, out outcome));
            Assert.Empty(outcome.captures);
            game.Move("bp", 6);
            Assert.Equal(2, game.GetPieces().Count(p => p.spot == 6));

            // The clone has its own piece list and piece states.
            var clone = game.Clone();
            clone.pieceStates.RemoveAll(p => p.id == "wp");
            Assert.Equal(3, game.GetPieces().Count());
            Assert.Equal(1, clone.move);
        }

        [Fact]
        public void MovingAPieceOnACloneLeavesTheOriginalBoard()
        {
            var game = NewGame(("bp", BoardGamePieceType.PAWN, false, 6));
            var clone = game.Clone();

            clone.Move("bp", 12);

            Assert.Equal((12, 6), (SpotOf(clone, "bp"), SpotOf(game, "bp")));
        }

        [Fact]
        public void APieceSharingItsSpotWithAnOpponentKeepsItsOwnColourOff()
        {
            var game = NewGame(("bp", BoardGamePieceType.PAWN, false, 7), ("wp", BoardGamePieceType.PAWN, true, 6), ("wq", BoardGamePieceType.PAWN, true, 12));
            game.Move("bp", 6);

            Assert.False(game.GetMoveOutcome(game.GetPieces().Single(p => p.id == "wq"), 6, out _));
        }

        [Fact]
        public void TheRookOpeningJumpLandsOnTheFarSpotItTakesOn()
        {
            var game = NewGame(("br", BoardGamePieceType.ROOK, false, 0), ("wp", BoardGamePieceType.PAWN, true, 6), ("wr", BoardGamePieceType.ROOK, true, 12));
            game.move = 1;
            var rook = game.GetPieceForSpot(12);

            Assert.False(game.GetMoveOutcome(rook, 6, out _));
            Assert.True(game.GetMoveOutcome(rook, 0, out var outcome));
            Assert.Equal(Outcome.WhiteWins, outcome.gameOutcome);
            game.Move("wr", 0);
            Assert.Equal(new[] { ("wp", 6), ("wr", 0) }, game.GetPieces().Select(p => (p.id, p.spot)));
        }
    }
}
