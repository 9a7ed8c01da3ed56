// Stand-in for DevExpress.Utils.Html: an element of an HTML template and the events about one.
namespace DevExpress.Utils.Html
{
	using System;
	using System.Drawing;

	public class DxHtmlElement
	{
		public DxHtmlElement(string id, string innerText = null, DxHtmlElement parent = null)
		{
			Id = id;
			InnerText = innerText;
			ParentElement = parent;
		}

		public string Id { get; }
		public string InnerText { get; set; }
		public DxHtmlElement ParentElement { get; }
		public Rectangle AbsoluteBounds { get; set; }
		/// <summary>
		/// Hidden and Disabled are only stored in this stub; in DevExpress they change whether the
		/// element is drawn and takes mouse input.
		/// </summary>
		public bool Disabled { get; set; }
		public bool Hidden { get; set; }

		public string GetInnerText() => InnerText;
	}

	public class DxHtmlElementMouseEventArgs : EventArgs
	{
		public DxHtmlElementMouseEventArgs(DxHtmlElement element)
		{
			Element = element;
		}

		public DxHtmlElement Element { get; }
		public string ElementId => Element?.Id;
	}

	public class DxHtmlOpenLinkEventArgs : EventArgs
	{
		public string Href { get; set; }
		public bool Handled { get; set; }
	}

	/// <summary>An HTML template with its CSS.</summary>
	public class HtmlTemplate
	{
		public string Template { get; set; }
		public string Styles { get; set; }

		public void Set(string template, string styles)
		{
			Template = template;
			Styles = styles;
		}
	}
}
