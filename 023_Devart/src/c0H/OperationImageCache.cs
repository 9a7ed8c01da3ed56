/*
 * Builds a fixed table of 85 diagram images, one per resource id from 4500 to 4584, each
 * recoloured with the default tab label text colour, and looks them up by resource id.
 */
using System;
using System.Collections.Generic;
using Devart.Shell;
using Devart.DbForge.Diagram.Shapes;
using Devart.DbForge.QueryProfiler.PostgreSql.Diagram;

namespace c0H
{
	internal class OperationImageCache : IDisposable
	{
		public OperationImageCache()
		{
			this.LoadImages();
		}

		private List<XamlImageDiagram> Images { get; set; }

		private void LoadImages()
		{
			this.Images = new List<XamlImageDiagram>(85);
			for (int i = 0; i < 85; i++)
			{
				string xaml = ServiceManager.Images.GetXaml(4500 + i, false);
				this.Images.Add(new XamlImageDiagram(xaml, Devart.Shell.Services.SkinColors.TabLabelTextDefault));
			}
		}

		public XamlImageDiagram GetImage(int index)
		{
			return this.Images[this.GetIndex(index)];
		}

		/// <summary>
		/// Maps a resource id to its list slot, e.g. 4510 gives 10; an id outside 4500..4584 makes
		/// the list lookup in GetImage throw.
		/// </summary>
		public int GetIndex(int index)
		{
			return index - 4500;
		}

		public void Dispose()
		{
			// The null check lets Dispose run more than once; after it GetImage can no longer be
			// used.
			if (this.Images != null)
			{
				this.Images.Clear();
				this.Images = null;
			}
		}
	}
}
