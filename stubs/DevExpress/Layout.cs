// Stand-in for DevExpress.XtraLayout (LayoutControl, its root group and items): the hosted controls stay children of
// the LayoutControl and are placed where their items say, each item's text drawn as a label at its left.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;

namespace DevExpress.XtraLayout.Utils
{
	/// <summary>Spacing around an item or group, given as left, right, top, bottom.</summary>
	public struct Padding
	{
		public Padding(int left, int right, int top, int bottom) { Left = left; Right = right; Top = top; Bottom = bottom; }
		public int Left { get; }
		public int Right { get; }
		public int Top { get; }
		public int Bottom { get; }
	}
}

namespace DevExpress.XtraLayout
{
	using Padding = DevExpress.XtraLayout.Utils.Padding;

	public enum TextAlignModeItem { UseParentOptions, AutoSize, CustomSize, AutoSizeInLayoutControl }
	public enum SizeConstraintsType { Default, SupportHorzAlignment, Custom }

	public class BaseLayoutItem : Component, ISupportInitialize
	{
		public string Name { get; set; }
		public Point Location { get; set; }
		public Size Size { get; set; }
		public string Text { get; set; }
		public Size TextSize { get; set; }
		public bool TextVisible { get; set; } = true;
		public Padding Spacing { get; set; }
		public Size MinSize { get; set; }
		public void BeginInit() { }
		public void EndInit() { }
	}

	public class LayoutControlItem : BaseLayoutItem
	{
		public Control Control { get; set; }
		public TextAlignModeItem TextAlignMode { get; set; }
		public int TextToControlDistance { get; set; } = 5;
		public SizeConstraintsType SizeConstraintsType { get; set; }
	}

	public class EmptySpaceItem : BaseLayoutItem
	{
		public EmptySpaceItem() { TextVisible = false; }
		public bool AllowHotTrack { get; set; }
	}

	public class LayoutItemCollection : List<BaseLayoutItem> { }

	public class LayoutControlGroup : BaseLayoutItem
	{
		public LayoutItemCollection Items { get; } = new LayoutItemCollection();
		public DefaultBoolean EnableIndentsWithoutBorders { get; set; }
		public bool GroupBordersVisible { get; set; } = true;
		public Padding Padding { get; set; }
	}

	/// <summary>Places each item's control at the item's location inside the root group, with its text at the left.</summary>
	public class LayoutControl : Control, ISupportInitialize
	{
		const int ItemPadding = 2;

		public LayoutControl()
		{
			SetStyle(ControlStyles.ResizeRedraw, true);
		}

		public LayoutControlGroup Root { get; set; }

		public void BeginInit() { }
		public void EndInit() { PerformLayout(); Invalidate(); }

		IEnumerable<LayoutControlItem> Items => Root?.Items.OfType<LayoutControlItem>() ?? Enumerable.Empty<LayoutControlItem>();

		bool ShowsText(LayoutControlItem item) => item.TextVisible && !string.IsNullOrEmpty(item.Text);

		int MeasuredWidth(LayoutControlItem item) => TextRenderer.MeasureText(item.Text, Font).Width;

		/// <summary>An AutoSize item fits its own text; the others share the widest label, as the group aligns them.</summary>
		int TextWidth(LayoutControlItem item)
		{
			if (item.TextAlignMode == TextAlignModeItem.AutoSize) return MeasuredWidth(item);
			return Items.Where(i => ShowsText(i) && i.TextAlignMode != TextAlignModeItem.AutoSize)
				.Max(i => Math.Max(i.TextSize.Width, MeasuredWidth(i)));
		}

		/// <summary>The area of the item inside its spacing and padding.</summary>
		Rectangle ContentBounds(LayoutControlItem item)
		{
			Padding root = Root.Padding;
			Padding sp = item.Spacing;
			return new Rectangle(
				root.Left + item.Location.X + sp.Left + ItemPadding,
				root.Top + item.Location.Y + sp.Top + ItemPadding,
				Math.Max(0, item.Size.Width - sp.Left - sp.Right - 2 * ItemPadding),
				Math.Max(0, item.Size.Height - sp.Top - sp.Bottom - 2 * ItemPadding));
		}

		/// <summary>The designer resumes layout without performing it, so the parts are placed when the control is created.</summary>
		protected override void OnCreateControl()
		{
			base.OnCreateControl();
			PerformLayout();
		}

		protected override void OnLayout(LayoutEventArgs levent)
		{
			base.OnLayout(levent);
			foreach (LayoutControlItem item in Items)
			{
				if (item.Control == null) continue;
				Rectangle r = ContentBounds(item);
				if (ShowsText(item))
				{
					int shift = TextWidth(item) + item.TextToControlDistance;
					r.X += shift;
					r.Width = Math.Max(0, r.Width - shift);
				}
				item.Control.SetBounds(r.X, r.Y, r.Width, r.Height);
			}
			Invalidate();
		}

		protected override void OnPaint(PaintEventArgs e)
		{
			base.OnPaint(e);
			foreach (LayoutControlItem item in Items)
			{
				if (!ShowsText(item)) continue;
				Rectangle r = ContentBounds(item);
				int height = item.Control != null ? item.Control.Height : r.Height;
				var text = new Rectangle(r.X, r.Y, TextWidth(item), height);
				TextRenderer.DrawText(e.Graphics, item.Text, Font, text, ForeColor, TextFormatFlags.Left | TextFormatFlags.VerticalCenter | TextFormatFlags.EndEllipsis);
			}
		}
	}
}
