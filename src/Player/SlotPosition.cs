using UnityEngine;

namespace InfiniteRunner.Player {
	/// <summary>
	/// Specifies the player's slot position. 
	/// </summary>
	public enum SlotPosition {
		/// <summary>
		/// The player is in the left slot.
		/// </summary>
		Left = -1,
		/// <summary>
		/// The player is in the center slot.
		/// </summary>
		Center = 0,
		/// <summary>
		/// The player is in the right slot.
		/// </summary>
		Right = 1
	}
}
