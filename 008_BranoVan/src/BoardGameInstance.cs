/*
 * Plain data holder for one board game session: its scene objects, selected spot indices, turn
 * phase, side flag and pieces.
 */
using System.Collections.Generic;
using UnityEngine;

public class BoardGameInstance
{
	public BoardGameComponent parent;
	public GameObject gameRoot;
	public int selectedPieceSpotIndex;
	public int directionalPieceSpotIndex;
	public BoardGame boardGame;
	public GameObject selection;
	public GameObject directional;
	public GameState currentGameState;
	public bool playerWhite;
	public List<Piece> pieces;

	public enum GameState
	{
		PlayerSelectMove,
		PlayerMoving,
		AISelectMove,
		AIMoving
	}

	/// <summary>
	/// Pairs a piece's scene object with its BoardGame.PieceState value.
	/// </summary>
	public class Piece
	{
		public GameObject piece;
		public BoardGame.PieceState state;
	}
}
