namespace hZPO
{
	/// <summary>
	/// One wrapped line of a tooltip value: its start and length in the text and its drawn width.
	/// </summary>
	internal struct TextLineInfo
	{
		private readonly int start;
		private readonly int length;
		private readonly int width;

		public TextLineInfo(int start, int length, int width)
		{
			this.start = start;
			this.length = length;
			this.width = width;
		}

		public int Start()
		{
			return start;
		}

		public int Length()
		{
			return length;
		}

		public int Width
		{
			get { return width; }
		}
	}
}
