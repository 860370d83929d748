namespace InfiniteRunner.InfiniteObjects {
	/// <summary>
	/// Specifies the platform's slope
	/// </summary>
	public enum PlatformSlope {
		/// <summary>
		/// The platform isn't on a slope.
		/// </summary>
		None,
		/// <summary>
		/// The platform goes upward.
		/// </summary>
		Up,
		/// <summary>
		/// The platform goes downward.
		/// </summary>
		Down
	}
}
