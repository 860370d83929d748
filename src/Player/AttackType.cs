namespace InfiniteRunner.Player {
	/// <summary>
	/// Specifies the player's attack type.
	/// </summary>
	public enum AttackType {
		/// <summary>
		/// The player does not attack.
		/// </summary>
		None,
		/// <summary>
		/// The player creates a hitbox
		/// which attacks instantly.
		/// </summary>
		Fixed,
		/// <summary>
		/// The player fires a projectile
		/// which attacks after being fired.
		/// </summary>
		Projectile
	}
}
