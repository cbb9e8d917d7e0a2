/*
 * Holds the state of a two-sided board game of pawns and rooks, checks proposed moves against the
 * spots in a BoardGameConfig and applies them. The constructor copies the config's starting pieces
 * into pieceStates. Move looks a piece up by id, asks GetMoveOutcome whether the step is legal,
 * then moves it, drops captured pieces and advances the move counter that WhiteMovesNext reads.
 * GetMoveOutcome adds rook jumps on a few fixed move numbers and otherwise relies on
 * GetMoveOutcomeSingleSpace, which validates one step and fills a MoveOutcome with captures and
 * any center or home result.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;

public class BoardGame : Il2CppSystem.Object
{
    public class MoveOutcome
    {
        /// <summary>
        /// Continue is the default value, so a fresh MoveOutcome reports Continue until a center or
        /// home rule sets something else; the Center values end the game only when
        /// CenterWinCondition also holds.
        /// </summary>
        public enum GameOutcome
        {
            Continue,
            WhiteWins,
            BlackWins,
            WhiteCenter,
            BlackCenter
        }

        public GameOutcome gameOutcome;
        /// <summary>
        /// Pieces to take off the board when the move is applied; Move removes them by id.
        /// </summary>
        public List<PieceState> captures = new List<PieceState>();
    }
    public class PieceState
    {
        /// <summary>
        /// Unique per piece only as long as the keys of config.startingPieces are; Move and capture
        /// removal look pieces up by it.
        /// </summary>
        public string id;
        public BoardGamePieceType pieceType;
        public bool forWhite;
        public int spot;
    }

    public BoardGameConfig config;
    public List<PieceState> pieceStates;
    /// <summary>
    /// Count of applied moves, starting at 0; its parity decides the side to move and its value
    /// gates the rook jumps in GetMoveOutcome.
    /// </summary>
    public int move;

    /// <summary>
    /// Each starting entry becomes a new PieceState, so moving pieces never alters the config's
    /// starting entries.
    /// </summary>
    public BoardGame(BoardGameConfig config)
    {
        move = 0;
        this.config = config;
        this.pieceStates = new List<PieceState> { };
        foreach (var pair in this.config.startingPieces)
        {
            this.pieceStates.Add(new PieceState
            {
                id = pair.Key,
                pieceType = pair.Value.pieceType,
                forWhite = pair.Value.forWhite,
                spot = pair.Value.spot,
            });
        }
    }

    public IEnumerable<PieceState> GetColor(bool forWhite)
    {
        return pieceStates.Where(p => p.forWhite == forWhite);
    }
    public IEnumerable<PieceState> GetPieces()
    {
        return pieceStates;
    }

    /// <summary>
    /// Returns the first piece on the spot, or null when the spot is empty.
    /// </summary>
    public PieceState GetPieceForSpot(int spotIndex)
    {
        return pieceStates.FirstOrDefault(p => p.spot == spotIndex);
    }

    public bool OccupiedBySameColor(int spot, bool forWhite)
    {
        var p = pieceStates.FirstOrDefault(p => p.spot == spot && p.forWhite == forWhite);
        if (p != null)
        {
            if (p.forWhite == forWhite)
            {
                return true;
            }
        }
        return false;
    }

    public BoardGameConfig GetConfig()
    {
        return config;
    }

    /// <summary>
    /// Returns false with an empty outcome when white uses a spot not accessible to white (black
    /// gets no such check), the spots are not neighbours, or toSpot holds the mover's own color;
    /// otherwise returns true with captures and any win state filled in.
    /// </summary>
    private bool GetMoveOutcomeSingleSpace(int fromSpot, int toSpot, bool isWhite, out MoveOutcome outcome)
    {
        outcome = new MoveOutcome();
        if (isWhite && !config.boardSpots.FirstOrDefault(s => s.id == fromSpot).accessibleForWhite)
        {
            Debug.Log("Invalid Move for White - From Spot Inaccessible for White");
            return false;
        }
        if (isWhite && !config.boardSpots.FirstOrDefault(s => s.id == toSpot).accessibleForWhite)
        {
            Debug.Log("Invalid Move for White - To Spot Inaccessible for White");
            return false;
        }
        if (!config.boardSpots.FirstOrDefault(s => s.id == fromSpot).neighborToSpots.Contains(toSpot))
        {
            Debug.Log("Invalid Move - Spots not adjacent");
            return false;
        }
        if (OccupiedBySameColor(toSpot, isWhite))
        {
            Debug.Log("Invalid Move - Spot already Occupied by same color!");
            return false;
        }
        // An opponent is taken only if it is a rook, or a pawn hit straight along the mover's
        // direction: a white mover from 20 takes a pawn on 14 (20 - 6), a black one from 14 takes
        // on 20. Otherwise captures stays empty, yet the step still returns true.
        if (GetPieces().Where(p => p.forWhite == !isWhite).Any(p => p.spot == toSpot))
        {
            // CAPTURE!
            PieceState captured = pieceStates.First(p => p.spot == toSpot);
            Debug.Log("The spot is occupied by the opponent, let us attempt to capture!");
            if ((captured.pieceType == BoardGamePieceType.ROOK)
            || (captured.pieceType == BoardGamePieceType.PAWN && toSpot == fromSpot + (isWhite ? -6 : 6)))
            {
                // LEGIT CAPTURE, BABY!
                Debug.Log("Valid Capture Rules. Capture that sucker!");
                outcome.captures.Add(captured);
            }
        }
        if (config.centerSpotId.Contains(toSpot))
        {
            outcome.gameOutcome = isWhite ? MoveOutcome.GameOutcome.WhiteCenter : MoveOutcome.GameOutcome.BlackCenter;
        }
        // Runs after the center check, so a capture on a home spot overrides a center result;
        // c.spot is the captured piece's spot, which equals toSpot.
        foreach (PieceState c in outcome.captures)
        {
           if (config.homeSpotId != null && config.homeSpotId.Contains(c.spot))
            {
                outcome.gameOutcome = isWhite ? MoveOutcome.GameOutcome.WhiteWins : MoveOutcome.GameOutcome.BlackWins;
            }
        }
        return true;
    }

    /// <summary>
    /// Pawns get only the single-step check. Rooks try the single step first and, on moves 1, 2, 55
    /// and 56, fixed extra targets from spots 0 and 49 (black) or 12 and 37 (white). On false,
    /// outcome holds whatever the last attempted check produced.
    /// </summary>
    public bool GetMoveOutcome(PieceState piece, int toSpot, out MoveOutcome outcome)
    {
        // Replaced by the first GetMoveOutcomeSingleSpace call; it is returned as is only for
        // piece types that are neither pawn nor rook.
        outcome = new MoveOutcome { captures = new List<PieceState>() };
        if (piece.pieceType == BoardGamePieceType.PAWN)
        {
            if (GetMoveOutcomeSingleSpace(piece.spot, toSpot, isWhite: piece.forWhite, out outcome)
            ) {
                return true;
            }
        }
        else if (piece.pieceType == BoardGamePieceType.ROOK)
        {
            switch (piece.forWhite)
            {
                case false:
                    if (GetMoveOutcomeSingleSpace(piece.spot, toSpot, isWhite: false, out outcome)) return true;
                    // Example: on move 1 a black rook on 0 asking for 12 first fails the plain
                    // step if 12 is not a neighbour of 0, then is accepted when the step from 6 to
                    // 12 passes GetMoveOutcomeSingleSpace, whose outcome is returned.
                    if (move == 1 || move == 2 || move == 55 || move == 56)
                    {
                        if (piece.spot == 0)
                        {
                            if (toSpot == 12 && GetMoveOutcomeSingleSpace(6, 12, isWhite: false, out outcome)) return true;
                            if (toSpot == 48 && GetMoveOutcomeSingleSpace(42, 48, isWhite: false, out outcome)) return true;
                        }
                        if (piece.spot == 49)
                        {
                            if (toSpot == 37 && GetMoveOutcomeSingleSpace(43, 37, isWhite: false, out outcome)) return true;
                            if (toSpot == 1 && GetMoveOutcomeSingleSpace(7, 1, isWhite: false, out outcome)) return true;
                        }
                    }
                    break;
                case true:
                    if (GetMoveOutcomeSingleSpace(piece.spot, toSpot, isWhite: true, out outcome)) return true;
                    // Same move gate as for black, with white's spots and targets; each extra
                    // target is checked as a step ending on that target.
                    if (move == 1 || move == 2 || move == 55 || move == 56)
                    {
                        if (piece.spot == 12)
                        {
                            if (toSpot == 0 && GetMoveOutcomeSingleSpace(6, 0, isWhite: true, out outcome)) return true;
                            if (toSpot == 24 && GetMoveOutcomeSingleSpace(18, 24, isWhite: true, out outcome)) return true;
                        }
                        if (piece.spot == 37)
                        {
                            if (toSpot == 49 && GetMoveOutcomeSingleSpace(43, 49, isWhite: true, out outcome)) return true;
                            if (toSpot == 25 && GetMoveOutcomeSingleSpace(31, 25, isWhite: true, out outcome)) return true;
                        }
                    }
                    break;
            }
        }
        return false;
    }

    /// <summary>
    /// pieceID must match a piece, or piece is null and GetMoveOutcome throws when it reads it. An
    /// illegal move changes nothing, not even move, and turn order is not checked here.
    /// </summary>
    public void Move(string pieceID, int toSpot)
    {
        var piece = pieceStates.FirstOrDefault(p => p.id == pieceID);
        if (GetMoveOutcome(piece, toSpot, out var outcome))
        {
            // The spot is set before captures are removed; RemoveAll matches by id, so the mover,
            // now sharing the captured piece's spot, stays.
            piece.spot = toSpot;
            foreach (PieceState c in outcome.captures)
            {
                pieceStates.RemoveAll(p => p.id == c.id);
            }
            // Captures are already removed here, which CenterWinCondition needs when it counts the
            // remaining rooks and pawns. Every branch advances move, so a game-ending move is
            // counted too.
            if (outcome.gameOutcome == MoveOutcome.GameOutcome.WhiteWins
                || outcome.gameOutcome == MoveOutcome.GameOutcome.BlackWins)
            {
                Debug.Log("GAME OVER - " + outcome.gameOutcome.ToString());
                move++;
            }
            else if (CenterWinCondition(outcome))
            {
                Debug.Log("GAME OVER - " + outcome.gameOutcome.ToString());
                move++;
            }
            else
            {
                move++;
            }
        }
    }

    /// <summary>
    /// A center result wins when the opponent has no rooks left or the mover has no pawns left; for
    /// example WhiteCenter with zero black rooks returns true. Any other outcome returns false.
    /// </summary>
    public bool CenterWinCondition(MoveOutcome outcome)
    {
        if (outcome.gameOutcome == MoveOutcome.GameOutcome.WhiteCenter)
        {
            if (GetPieces().Where(p => !p.forWhite && p.pieceType == BoardGamePieceType.ROOK).Count() == 0)
            {
                return true;
            }
            if (GetPieces().Where(p => p.forWhite && p.pieceType == BoardGamePieceType.PAWN).Count() == 0)
            {
                return true;
            }
        }
        if (outcome.gameOutcome == MoveOutcome.GameOutcome.BlackCenter)
        {
            if (GetPieces().Where(p => p.forWhite && p.pieceType == BoardGamePieceType.ROOK).Count() == 0)
            {
                return true;
            }
            if (GetPieces().Where(p => !p.forWhite && p.pieceType == BoardGamePieceType.PAWN).Count() == 0)
            {
                return true;
            }
        }
        return false;
    }

    /// <summary>
    /// Spot lists are added only from move 20 on; before that only the move number is shown.
    /// </summary>
    public override string ToString()
    {
        return "Move: " + move
            + ((move >= 20) ? (
            ";   White rook spots: " + string.Join(",", GetPieces().Where(p => p.forWhite && p.pieceType == BoardGamePieceType.ROOK).Select(p => p.spot))
            + ";   Black rook spots: " + string.Join(",", GetPieces().Where(p => !p.forWhite && p.pieceType == BoardGamePieceType.ROOK).Select(p => p.spot))
            + ";   White pawn spots: " + string.Join(",", GetPieces().Where(p => p.forWhite && p.pieceType == BoardGamePieceType.PAWN).Select(p => p.spot))
            + ";   Black pawn spots: " + string.Join(",", GetPieces().Where(p => !p.forWhite && p.pieceType == BoardGamePieceType.PAWN).Select(p => p.spot))
            ) : "");
    }

    /// <summary>
    /// For a black piece with t = pieceType.GetHashCode() on spot s the term is t + (s+1)^t *
    /// (t+2), so t=1, s=3 gives 1 + 4*3 = 13; a white piece adds (int)pieceType * s. The total is
    /// multiplied by 5 and added to move, and different boards can share a value.
    /// </summary>
    public override int GetHashCode()
    {
        return move + 5 * (GetPieces().Where(p => !p.forWhite).Select(p => p.pieceType.GetHashCode() + (int)Math.Pow(p.spot + 1, p.pieceType.GetHashCode()) * (p.pieceType.GetHashCode() + 2)
            ).Sum() + GetPieces().Where(p => p.forWhite).Select(p => (int)p.pieceType * (p.spot - 0)).Sum());
    }

    /// <summary>
    /// Move 0 is black's, so black moves first and the sides alternate with each applied move.
    /// </summary>
    public bool WhiteMovesNext()
    {
        return move % 2 == 1;
    }

    /// <summary>
    /// The object initializer runs after the constructor, replacing the starting pieces it built
    /// with an empty list that the loop fills from this board's current pieces; config is shared,
    /// not copied.
    /// </summary>
    public BoardGame Clone()
    {
        var newBoardGame = new BoardGame(this.config)
        {
            move = this.move,
            pieceStates = new List<PieceState> { }
        };
        foreach (var pair in pieceStates)
        {
            // The copy gets its own PieceState objects, so moving a piece on the copy leaves the
            // original as it was.
            newBoardGame.pieceStates.Add(new PieceState { id = pair.id, pieceType = pair.pieceType, forWhite = pair.forWhite, spot = pair.spot });
        }
        return newBoardGame;
    }
}
