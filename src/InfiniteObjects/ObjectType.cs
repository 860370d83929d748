namespace InfiniteRunner.InfiniteObjects {
	/// <summary>
	/// Specifies the object's type.
	/// </summary>
	public enum ObjectType {
		/// <summary>
		/// The object is a platform.
		/// </summary>
		Platform,
		/// <summary>
		/// The object is a scene object.
		/// </summary>
		Scene,
		/// <summary>
		/// The object is an obstacle.
		/// </summary>
		Obstacle,
		/// <summary>
		/// The object is a power up.
		/// </summary>
		PowerUp,
		/// <summary>
		/// The object is a coin.
		/// </summary>
		Coin,
		/// <summary>
		/// Just a placeholder.
		/// </summary>
		Last
	}
}
