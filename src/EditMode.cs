namespace PelviRix
{
	/// <summary>
	/// The tool that clicks on the preview use.
	/// </summary>
	public enum EditMode
	{
		Off,
		Standard,
		FillPixel,
		DrawPixel,
		ErasePixel,
		BitToggle
	}
}
