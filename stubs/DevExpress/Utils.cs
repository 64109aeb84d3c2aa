// Stand-in for DevExpress.Utils, DevExpress.LookAndFeel and DevExpress.Data: enums, appearance objects, the image
// collection, mouse event args and the tooltip controller with super tips, as WinForms-based classes.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DevExpress.Utils
{
	public enum DefaultBoolean { True, False, Default }
	public enum HorzAlignment { Default, Near, Center, Far }
	public enum VertAlignment { Default, Top, Center, Bottom }
	public enum FormatType { None, Numeric, DateTime, Custom }
	public enum ToolTipType { Default, Standard, SuperTip, Flyout }
	public enum ToolTipAnchor { Default, Cursor, Object }

	/// <summary>Keeps a shortcut key.</summary>
	public class KeyShortcut
	{
		public KeyShortcut(Keys key) { Key = key; }
		public Keys Key { get; }
	}

	public class AppearanceOptions
	{
		public bool UseBackColor { get; set; }
		public bool UseForeColor { get; set; }
		public bool UseFont { get; set; }
		public bool UseTextOptions { get; set; }
	}

	public class TextOptions
	{
		public HorzAlignment HAlignment { get; set; }
		public VertAlignment VAlignment { get; set; }
	}

	/// <summary>Colours and font of a part of a control; Options tells which of them apply.</summary>
	public class AppearanceObject
	{
		Color backColor, foreColor;
		Font font;
		public Color BackColor { get => backColor; set { backColor = value; Options.UseBackColor = true; } }
		public Color ForeColor { get => foreColor; set { foreColor = value; Options.UseForeColor = true; } }
		public Font Font { get => font; set { font = value; Options.UseFont = true; } }
		public AppearanceOptions Options { get; } = new AppearanceOptions();
		public TextOptions TextOptions { get; } = new TextOptions();

		/// <summary>Applies the colours and font in use to a control.</summary>
		internal void ApplyTo(Control c)
		{
			if (Options.UseBackColor && !backColor.IsEmpty) c.BackColor = backColor;
			if (Options.UseForeColor && !foreColor.IsEmpty) c.ForeColor = foreColor;
			if (Options.UseFont && font != null) c.Font = font;
		}

		internal static ContentAlignment ToContentAlignment(HorzAlignment h, VertAlignment v)
		{
			int col = h == HorzAlignment.Center ? 1 : h == HorzAlignment.Far ? 2 : 0;
			int row = v == VertAlignment.Top ? 0 : v == VertAlignment.Bottom ? 2 : 1;
			return (ContentAlignment)(1 << (row * 4 + col));
		}
	}

	public class SerializableAppearanceObject : AppearanceObject { }

	/// <summary>Mouse data passed by the grid view's DoubleClick.</summary>
	public class DXMouseEventArgs : MouseEventArgs
	{
		public DXMouseEventArgs(MouseButtons buttons, int clicks, int x, int y, int delta) : base(buttons, clicks, x, y, delta) { }
	}

	/// <summary>Serialized content of an ImageCollection (its images, in order).</summary>
	[Serializable]
	public class ImageCollectionStreamer
	{
		public ImageCollectionStreamer(params Image[] images) { Images = images ?? new Image[0]; }
		public Image[] Images { get; }
	}

	/// <summary>Images of an ImageCollection, each with an optional key.</summary>
	public class ImageCollectionImages
	{
		readonly List<Image> images = new List<Image>();
		public List<string> Keys { get; } = new List<string>();
		public int Count => images.Count;

		/// <summary>The image at the index, or null when there is none.</summary>
		public Image this[int index] => index >= 0 && index < images.Count ? images[index] : null;

		/// <summary>Names the image at the index; the name is kept even when the image is missing.</summary>
		public void SetKeyName(int index, string name)
		{
			while (Keys.Count <= index) Keys.Add(null);
			Keys[index] = name;
		}

		internal void Load(IEnumerable<Image> source)
		{
			images.Clear();
			if (source != null) images.AddRange(source);
		}
	}

	/// <summary>Holds keyed images for buttons and menus.</summary>
	public class ImageCollection : Component, ISupportInitialize
	{
		public ImageCollection() { }
		public ImageCollection(IContainer container) { container?.Add(this); }
		public ImageCollectionImages Images { get; } = new ImageCollectionImages();

		ImageCollectionStreamer stream;
		public ImageCollectionStreamer ImageStream
		{
			get => stream;
			set { stream = value; Images.Load(value?.Images); }
		}

		public void BeginInit() { }
		public void EndInit() { }
	}

	#region Tooltips
	public class ToolTipItem
	{
		public string Text { get; set; }
	}

	public class SuperToolTipSetupArgs
	{
		public ToolTipItem Title { get; } = new ToolTipItem();
		public ToolTipItem Contents { get; } = new ToolTipItem();
	}

	public class SuperToolTip
	{
		public string Title { get; private set; }
		public string Contents { get; private set; }
		public void Setup(SuperToolTipSetupArgs args)
		{
			Title = args.Title.Text;
			Contents = args.Contents.Text;
		}
	}

	public class ToolTipControlInfo
	{
		public object Object { get; set; }
		public ToolTipType ToolTipType { get; set; }
		public SuperToolTip SuperTip { get; set; }
	}

	public class ToolTipControllerGetActiveObjectInfoEventArgs : EventArgs
	{
		public ToolTipControllerGetActiveObjectInfoEventArgs(Control control, Point position)
		{
			SelectedControl = control;
			ControlMousePosition = position;
		}
		public Control SelectedControl { get; }
		public Point ControlMousePosition { get; }
		public ToolTipControlInfo Info { get; set; }
	}

	public delegate void ToolTipControllerGetActiveObjectInfoEventHandler(object sender, ToolTipControllerGetActiveObjectInfoEventArgs e);

	/// <summary>Shows a tooltip over a control, asking GetActiveObjectInfo what to show at the mouse position.</summary>
	public class ToolTipController : Component
	{
		readonly System.Windows.Forms.ToolTip tip = new System.Windows.Forms.ToolTip();
		object shownObject;

		public ToolTipController() { }
		public ToolTipController(IContainer container) { container?.Add(this); }

		public event ToolTipControllerGetActiveObjectInfoEventHandler GetActiveObjectInfo;

		/// <summary>Called by a control on mouse move, with the position in the client area of owner.</summary>
		internal void MouseMoveOver(Control owner, Control surface, Point position)
		{
			var e = new ToolTipControllerGetActiveObjectInfoEventArgs(owner, position);
			GetActiveObjectInfo?.Invoke(this, e);
			if (e.Info == null)
			{
				if (shownObject != null) { tip.Hide(surface); shownObject = null; }
				return;
			}
			if (Equals(e.Info.Object, shownObject)) return;
			shownObject = e.Info.Object;
			SuperToolTip s = e.Info.SuperTip;
			tip.ToolTipTitle = s?.Title ?? string.Empty;
			tip.Show(s?.Contents ?? string.Empty, surface, position.X + 12, position.Y + 18, 10000);
		}

		internal void MouseLeave(Control surface)
		{
			if (shownObject != null) { tip.Hide(surface); shownObject = null; }
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing) tip.Dispose();
			base.Dispose(disposing);
		}
	}
	#endregion
}

namespace DevExpress.Utils.Svg
{
	/// <summary>Vector image; kept only as a value (the stand-in draws the standard glyphs).</summary>
	[Serializable]
	public class SvgImage { }
}

namespace DevExpress.Utils.Extensions { internal static class NamespaceMarker { } }
namespace DevExpress.Utils.Taskbar { internal static class NamespaceMarker { } }
namespace DevExpress.Data.Mask { internal static class NamespaceMarker { } }

namespace DevExpress.Data
{
	public enum ColumnSortOrder { None, Ascending, Descending }
}

namespace DevExpress.LookAndFeel
{
	public class UserLookAndFeel
	{
		public string SkinName { get; set; }
		public bool UseDefaultLookAndFeel { get; set; } = true;
	}
}
