namespace hZPO
{
	/// <summary>
	/// One wrapped line of a tooltip value: its start and length in the text and its drawn width.
	/// </summary>
	internal struct bZXg
	{
		private readonly int start;
		private readonly int length;
		private readonly int width;

		public bZXg(int start, int length, int width)
		{
			this.start = start;
			this.length = length;
			this.width = width;
		}

		public int lZXF()
		{
			return start;
		}

		public int rZXJ()
		{
			return length;
		}

		public int Width
		{
			get { return width; }
		}
	}
}
