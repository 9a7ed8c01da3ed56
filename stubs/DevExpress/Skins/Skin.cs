// Stand-in for the DevExpress skins (DevExpress.Skins, DevExpress.LookAndFeel): one plain skin whose elements have
// the system colours and single-frame images of them.
using System.Collections.Generic;
using System.Drawing;
using DevExpress.LookAndFeel;
using DevExpress.Utils.Drawing;

namespace DevExpress.LookAndFeel
{
	public class UserLookAndFeel
	{
		public static UserLookAndFeel Default { get; } = new UserLookAndFeel();
	}
}

namespace DevExpress.Utils.Drawing
{
	public enum ObjectState
	{
		Normal = 0,
		Hot = 1,
		Pressed = 2,
		Disabled = 4,
		Selected = 8
	}
}

namespace DevExpress.Skins
{
	public class SkinColor
	{
		public Color BackColor { get; set; }
	}

	public class SkinImageCollection
	{
		public List<Image> Images { get; } = new List<Image>();
	}

	public class SkinImage
	{
		public SkinImage(Color color)
		{
			Bitmap bitmap = new Bitmap(16, 40);
			using (Graphics g = Graphics.FromImage(bitmap))
				g.Clear(color);
			Image = bitmap;
		}

		public Image Image { get; }

		public SkinImageCollection GetImages()
		{
			SkinImageCollection images = new SkinImageCollection();
			images.Images.Add(Image);
			return images;
		}
	}

	public class SkinElement
	{
		public SkinColor Color { get; } = new SkinColor();

		public SkinImage Image { get; set; }
	}

	public class Skin
	{
		private readonly Dictionary<string, SkinElement> elements = new Dictionary<string, SkinElement>();

		public SkinElement this[string name] => elements.TryGetValue(name, out SkinElement e) ? e : elements[name] = new SkinElement();
	}

	public static class CommonSkins
	{
		public const string SkinScrollShaftVert = "ScrollShaftVert";
		public const string SkinScrollButtonThumbVert = "ScrollButtonThumbVert";

		private static readonly Skin skin = CreateSkin();

		/// <summary>
		/// The lookAndFeel argument is ignored and every caller gets the one fixed skin, whereas
		/// DevExpress returns the skin of that look and feel's active style.
		/// </summary>
		public static Skin GetSkin(UserLookAndFeel lookAndFeel) => skin;

		private static Skin CreateSkin()
		{
			Skin s = new Skin();
			s[SkinScrollShaftVert].Color.BackColor = SystemColors.ScrollBar;
			s[SkinScrollButtonThumbVert].Image = new SkinImage(SystemColors.ControlDark);
			return s;
		}
	}

	public class SkinElementPainter
	{
		public static SkinElementPainter Default { get; } = new SkinElementPainter();

		/// <summary>The stand-in's images have one frame for every state.</summary>
		public int CalcDefaultImageIndex(SkinImage image, ObjectState state) => 0;
	}
}
