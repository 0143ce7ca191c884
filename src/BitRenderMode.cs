namespace PelviRix
{
	/// <summary>
	/// How BitRenderer draws the modules; singleColor must stay 0 (RenderCode tests mode == 0).
	/// </summary>
	public enum BitRenderMode
	{
		singleColor = 0,
		singleImage,
		multiImage
	}
}
