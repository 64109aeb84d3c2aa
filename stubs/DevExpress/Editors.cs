// Stand-in for the DevExpress.XtraEditors editors (SimpleButton, CheckEdit, TextEdit, ButtonEdit, LookUpEdit,
// PictureEdit) and their repository items, built on the nearest WinForms controls.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors.Controls
{
	public enum BorderStyles { Default, NoBorder, Simple, Flat, HotFlat, UltraFlat, Style3D, Office2003 }
	public enum ButtonPredefines { Glyph, Combo, Ellipsis, Delete, OK, Close, Search, Clear }
	public enum CameraMenuItemVisibility { Auto, Always, Never }
	public enum CheckBoxStyle { Default, Custom, CheckBox, Radio }
	public enum PaintStyles { Default, Light }
	public enum SearchMode { Default, OnlyInPopup, AutoComplete, AutoFilter, AutoSearch }
	public enum TextEditStyles { Standard, DisableTextEditor, HideTextEditor }

	public class EditorButtonImageOptions
	{
		Image image;
		internal event EventHandler Changed;
		public Image Image { get => image; set { image = value; Changed?.Invoke(this, EventArgs.Empty); } }
		public Size SvgImageSize { get; set; }
	}

	/// <summary>A button shown at the right of a ButtonEdit or LookUpEdit.</summary>
	public class EditorButton
	{
		internal event EventHandler Changed;

		public EditorButton(ButtonPredefines kind) : this(kind, "", -1, true, true, false, new EditorButtonImageOptions(),
			null, null, null, null, null, "", null, null, ToolTipAnchor.Default) { }

		/// <summary>
		/// The shortcut, appearance, super-tooltip and isLeft arguments are ignored, so every
		/// button docks at the right with the default look. DevExpress honours these arguments,
		/// including buttons on the left side.
		/// </summary>
		public EditorButton(ButtonPredefines kind, string caption, int width, bool enabled, bool visible, bool isLeft,
			EditorButtonImageOptions imageOptions, KeyShortcut shortcut, SerializableAppearanceObject appearance,
			SerializableAppearanceObject appearanceHovered, SerializableAppearanceObject appearancePressed,
			SerializableAppearanceObject appearanceDisabled, string toolTip, object tag, SuperToolTip superTip,
			ToolTipAnchor toolTipAnchor)
		{
			Kind = kind;
			Caption = caption;
			Width = width;
			Enabled = enabled;
			Visible = visible;
			ToolTip = toolTip;
			Tag = tag;
			ImageOptions = imageOptions ?? new EditorButtonImageOptions();
			ImageOptions.Changed += (s, e) => Changed?.Invoke(this, EventArgs.Empty);
		}

		/// <summary>
		/// Kind, Caption, Width, Enabled and Visible are fixed once the button is built, while
		/// DevExpress lets them be set later. Only a new ImageOptions.Image reaches the editor.
		/// </summary>
		public ButtonPredefines Kind { get; }
		public string Caption { get; }
		public int Width { get; }
		public bool Enabled { get; }
		public bool Visible { get; }
		public string ToolTip { get; }
		public object Tag { get; }
		public EditorButtonImageOptions ImageOptions { get; }
	}

	public class EditorButtonCollection : IEnumerable<EditorButton>
	{
		readonly List<EditorButton> items = new List<EditorButton>();
		internal event EventHandler Changed;

		public EditorButton this[int index] => items[index];
		public int Count => items.Count;

		public void AddRange(EditorButton[] buttons)
		{
			foreach (EditorButton b in buttons)
			{
				items.Add(b);
				b.Changed += (s, e) => Changed?.Invoke(this, EventArgs.Empty);
			}
			Changed?.Invoke(this, EventArgs.Empty);
		}

		public IEnumerator<EditorButton> GetEnumerator() => items.GetEnumerator();
		IEnumerator IEnumerable.GetEnumerator() => items.GetEnumerator();
	}

	/// <summary>A column of a lookup's drop-down list.</summary>
	public class LookUpColumnInfo
	{
		public LookUpColumnInfo(string fieldName, string caption) : this(fieldName, caption, 20, FormatType.None, "", true,
			HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DefaultBoolean.Default) { }

		/// <summary>
		/// Only the field name, caption, width and visibility are kept. The format, alignment and
		/// sort arguments are dropped.
		/// </summary>
		public LookUpColumnInfo(string fieldName, string caption, int width, FormatType formatType, string formatString,
			bool visible, HorzAlignment alignment, DevExpress.Data.ColumnSortOrder sortOrder, DefaultBoolean allowSort)
		{
			FieldName = fieldName;
			Caption = caption;
			Width = width;
			Visible = visible;
		}

		public string FieldName { get; }
		public string Caption { get; }
		public int Width { get; }
		public bool Visible { get; }
	}

	public class LookUpColumnInfoCollection : List<LookUpColumnInfo> { }

	public class ButtonPressedEventArgs : EventArgs
	{
		public ButtonPressedEventArgs(EditorButton button) { Button = button; }
		public EditorButton Button { get; }
	}

	public delegate void ButtonPressedEventHandler(object sender, ButtonPressedEventArgs e);
}

namespace DevExpress.XtraEditors.Repository
{
	/// <summary>Settings of an editor; an editor re-applies them when they change or after EndInit.</summary>
	public class RepositoryItem : Component, ISupportInitialize
	{
		internal event EventHandler Changed;
		public string Name { get; set; }
		public bool AutoHeight { get; set; } = true;
		public AppearanceObject Appearance { get; } = new AppearanceObject();
		public AppearanceObject AppearanceDisabled { get; } = new AppearanceObject();
		public BorderStyles BorderStyle { get; set; }

		bool readOnly;
		public bool ReadOnly { get => readOnly; set { readOnly = value; OnChanged(); } }

		protected void OnChanged() => Changed?.Invoke(this, EventArgs.Empty);
		/// <summary>
		/// BeginInit does nothing in this stub, so each setting takes effect as soon as it is
		/// assigned. DevExpress holds updates back until EndInit.
		/// </summary>
		public void BeginInit() { }
		public void EndInit() => OnChanged();
	}

	public class RepositoryItemTextEdit : RepositoryItem
	{
		bool usePasswordChar;
		public bool UseSystemPasswordChar { get => usePasswordChar; set { usePasswordChar = value; OnChanged(); } }
	}

	public class RepositoryItemButtonEdit : RepositoryItemTextEdit
	{
		public RepositoryItemButtonEdit() { Buttons.Changed += (s, e) => OnChanged(); }
		public EditorButtonCollection Buttons { get; } = new EditorButtonCollection();
	}

	public class RepositoryItemLookUpEdit : RepositoryItemButtonEdit
	{
		object dataSource;
		string displayMember, valueMember;
		internal event EventHandler DataChanged;

		/// <summary>
		/// LookUpEdit in this stub never reads Columns and shows only DisplayMember in a
		/// single-column list, unlike the multi-column popup of DevExpress.
		/// </summary>
		public LookUpColumnInfoCollection Columns { get; } = new LookUpColumnInfoCollection();
		public object DataSource { get => dataSource; set { dataSource = value; DataChanged?.Invoke(this, EventArgs.Empty); } }
		public string DisplayMember { get => displayMember; set { displayMember = value; DataChanged?.Invoke(this, EventArgs.Empty); } }
		public string ValueMember { get => valueMember; set { valueMember = value; DataChanged?.Invoke(this, EventArgs.Empty); } }
		/// <summary>
		/// Of the settings from here down, only DropDownRows and NullText have an effect in this
		/// stub. DropDownRows is clamped to 1–100 and applied on the next Changed, such as EndInit.
		/// The header, footer, lines, search, filter, text-style and null-input options are stored
		/// and ignored, whereas DevExpress acts on them.
		/// </summary>
		public int DropDownRows { get; set; } = 7;
		public string NullText { get; set; }
		public bool PopupSizeable { get; set; } = true;
		public SearchMode SearchMode { get; set; }
		public bool ShowFooter { get; set; } = true;
		public bool ShowHeader { get; set; } = true;
		public bool ShowLines { get; set; } = true;
		public TextEditStyles TextEditStyle { get; set; }
		public bool UseDropDownRowsAsMaxCount { get; set; }
		public DefaultBoolean AllowNullInput { get; set; } = DefaultBoolean.Default;
		public PopupFilterMode PopupFilterMode { get; set; }
	}

	public class CheckBoxOptions
	{
		public CheckBoxStyle Style { get; set; }
		public Size SvgImageSize { get; set; }
	}

	public class CheckEditImageOptions
	{
		public DevExpress.Utils.Svg.SvgImage SvgImageChecked { get; set; }
		public DevExpress.Utils.Svg.SvgImage SvgImageUnchecked { get; set; }
		public Size SvgImageSize { get; set; }
	}

	public class RepositoryItemCheckEdit : RepositoryItem
	{
		string caption = "";
		public string Caption { get => caption; set { caption = value ?? ""; OnChanged(); } }
		public bool AllowFocused { get; set; } = true;
		/// <summary>
		/// Check box style, SVG glyph images and vertical glyph alignment are stored but never
		/// used, so a Radio style still draws a standard check box, unlike DevExpress.
		/// </summary>
		public CheckBoxOptions CheckBoxOptions { get; } = new CheckBoxOptions();
		public CheckEditImageOptions ImageOptions { get; } = new CheckEditImageOptions();
		public HorzAlignment GlyphAlignment { get; set; }
		public VertAlignment GlyphVerticalAlignment { get; set; }
	}

	public class RepositoryItemPictureEdit : RepositoryItem
	{
		public CameraMenuItemVisibility ShowCameraMenuItem { get; set; }
	}
}

namespace DevExpress.XtraEditors
{
	public enum ImageAlignToText { None, LeftTop, LeftCenter, LeftBottom, RightTop, RightCenter, RightBottom, TopLeft, TopCenter, TopRight, BottomLeft, BottomCenter, BottomRight }
	public enum ImageLocation { Default, TopLeft, TopCenter, TopRight, MiddleLeft, MiddleCenter, MiddleRight, BottomLeft, BottomCenter, BottomRight }
	public enum PopupFilterMode { Default, StartsWith, Contains }

	public class SimpleButtonImageOptions
	{
		Image image;
		ImageAlignToText toText;
		ImageLocation location;
		internal event EventHandler Changed;

		public Image Image { get => image; set { image = value; Changed?.Invoke(this, EventArgs.Empty); } }
		public ImageAlignToText ImageToTextAlignment { get => toText; set { toText = value; Changed?.Invoke(this, EventArgs.Empty); } }
		public ImageLocation Location { get => location; set { location = value; Changed?.Invoke(this, EventArgs.Empty); } }
		/// <summary>
		/// SvgImage and SvgImageSize are kept but never drawn, while DevExpress renders the SVG
		/// image on the button.
		/// </summary>
		public DevExpress.Utils.Svg.SvgImage SvgImage { get; set; }
		public Size SvgImageSize { get; set; }
	}

	/// <summary>A push button with image options and a light (flat) paint style.</summary>
	public class SimpleButton : Button
	{
		PaintStyles paintStyle;

		public SimpleButton()
		{
			ImageOptions.Changed += (s, e) => ApplyImage();
		}

		public AppearanceObject Appearance { get; } = new AppearanceObject();
		public SimpleButtonImageOptions ImageOptions { get; } = new SimpleButtonImageOptions();
		public DefaultBoolean ShowFocusRectangle { get; set; }

		public PaintStyles PaintStyle
		{
			get => paintStyle;
			set
			{
				paintStyle = value;
				FlatStyle = value == PaintStyles.Light ? FlatStyle.Flat : FlatStyle.Standard;
				FlatAppearance.BorderSize = value == PaintStyles.Light ? 0 : 1;
			}
		}

		void ApplyImage()
		{
			Image = ImageOptions.Image;
			switch (ImageOptions.ImageToTextAlignment)
			{
				case ImageAlignToText.TopLeft: case ImageAlignToText.TopCenter: case ImageAlignToText.TopRight:
					TextImageRelation = TextImageRelation.ImageAboveText; break;
				case ImageAlignToText.BottomLeft: case ImageAlignToText.BottomCenter: case ImageAlignToText.BottomRight:
					TextImageRelation = TextImageRelation.TextAboveImage; break;
				case ImageAlignToText.RightTop: case ImageAlignToText.RightCenter: case ImageAlignToText.RightBottom:
					TextImageRelation = TextImageRelation.TextBeforeImage; break;
				case ImageAlignToText.None:
					TextImageRelation = TextImageRelation.Overlay; break;
				default:
					TextImageRelation = TextImageRelation.ImageBeforeText; break;
			}
		}

		protected override void OnCreateControl()
		{
			base.OnCreateControl();
			Appearance.ApplyTo(this);
			if (Appearance.Options.UseTextOptions)
				TextAlign = AppearanceObject.ToContentAlignment(Appearance.TextOptions.HAlignment, Appearance.TextOptions.VAlignment);
		}

		protected override bool ShowFocusCues => ShowFocusRectangle != DefaultBoolean.False && base.ShowFocusCues;
	}

	/// <summary>A check box whose caption and look come from Properties, with an optional tooltip.</summary>
	public class CheckEdit : CheckBox
	{
		System.Windows.Forms.ToolTip tip;
		string toolTip;

		public CheckEdit()
		{
			Properties = new RepositoryItemCheckEdit();
			Properties.Changed += (s, e) => ApplyProperties();
		}

		public RepositoryItemCheckEdit Properties { get; }

		public string ToolTip
		{
			get => toolTip;
			set
			{
				toolTip = value;
				if (tip == null) tip = new System.Windows.Forms.ToolTip();
				tip.SetToolTip(this, value);
			}
		}

		void ApplyProperties()
		{
			Text = Properties.Caption;
			AutoCheck = !Properties.ReadOnly;
			if (Properties.GlyphAlignment == HorzAlignment.Center)
				CheckAlign = ContentAlignment.MiddleCenter;
			(Enabled ? Properties.Appearance : Properties.AppearanceDisabled).ApplyTo(this);
			if (Properties.Appearance.Options.UseTextOptions)
				TextAlign = AppearanceObject.ToContentAlignment(Properties.Appearance.TextOptions.HAlignment, VertAlignment.Center);
		}

		protected override void OnEnabledChanged(EventArgs e)
		{
			base.OnEnabledChanged(e);
			ApplyProperties();
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing) tip?.Dispose();
			base.Dispose(disposing);
		}
	}

	/// <summary>A text box whose EditValue is its text.</summary>
	public class TextEdit : TextBox
	{
		public TextEdit()
		{
			properties = CreateProperties();
			properties.Changed += (s, e) => ApplyProperties();
		}

		readonly RepositoryItemTextEdit properties;
		public RepositoryItemTextEdit Properties => properties;
		protected virtual RepositoryItemTextEdit CreateProperties() => new RepositoryItemTextEdit();

		public event EventHandler EditValueChanged;

		/// <summary>
		/// EditValue here always reads back as a string, while DevExpress keeps the object that was
		/// assigned. For example, an int 5 set here comes back as "5", not 5.
		/// </summary>
		public object EditValue
		{
			get => Text;
			set => Text = value?.ToString() ?? string.Empty;
		}

		protected virtual void ApplyProperties()
		{
			UseSystemPasswordChar = properties.UseSystemPasswordChar;
			ReadOnly = properties.ReadOnly;
			properties.Appearance.ApplyTo(this);
			if (properties.BorderStyle == BorderStyles.NoBorder) BorderStyle = System.Windows.Forms.BorderStyle.None;
		}

		protected override void OnTextChanged(EventArgs e)
		{
			base.OnTextChanged(e);
			EditValueChanged?.Invoke(this, EventArgs.Empty);
		}
	}

	/// <summary>A text box with buttons at its right; clicking one raises ButtonClick.</summary>
	public class ButtonEdit : TextEdit
	{
		readonly List<Button> shown = new List<Button>();

		protected override RepositoryItemTextEdit CreateProperties() => new RepositoryItemButtonEdit();
		public new RepositoryItemButtonEdit Properties => (RepositoryItemButtonEdit)base.Properties;

		public event ButtonPressedEventHandler ButtonClick;

		protected override void ApplyProperties()
		{
			base.ApplyProperties();
			foreach (Button b in shown) { Controls.Remove(b); b.Dispose(); }
			shown.Clear();
			foreach (EditorButton eb in Properties.Buttons)
			{
				if (!eb.Visible) continue;
				var b = new Button
				{
					Dock = DockStyle.Right,
					Width = eb.Width > 0 ? eb.Width : 20,
					Enabled = eb.Enabled,
					TabStop = false,
					Cursor = Cursors.Default,
					FlatStyle = FlatStyle.Flat,
					Image = eb.ImageOptions.Image,
					Text = eb.ImageOptions.Image == null ? (eb.Kind == ButtonPredefines.Combo ? "▾" : eb.Caption) : "",
				};
				b.FlatAppearance.BorderSize = 0;
				b.Click += (s, e) => ButtonClick?.Invoke(this, new ButtonPressedEventArgs(eb));
				shown.Add(b);
				Controls.Add(b);
			}
		}
	}

	/// <summary>A drop-down list over Properties.DataSource, showing DisplayMember; EditValue is the ValueMember.</summary>
	public class LookUpEdit : ComboBox
	{
		sealed class Item
		{
			public object Value;
			public string Display;
			public override string ToString() => Display;
		}

		object editValue;
		bool loading;

		public LookUpEdit()
		{
			DropDownStyle = ComboBoxStyle.DropDownList;
			Properties = new RepositoryItemLookUpEdit();
			Properties.DataChanged += (s, e) => LoadItems();
			Properties.Changed += (s, e) => MaxDropDownItems = Math.Max(1, Math.Min(100, Properties.DropDownRows));
		}

		public RepositoryItemLookUpEdit Properties { get; }

		public event EventHandler EditValueChanged;

		public object EditValue
		{
			get => editValue;
			set
			{
				int index = IndexOfValue(value);
				if (index >= 0) SelectedIndex = index;
				else SetEditValue(value);
			}
		}

		/// <summary>Index of the selected item in the data source, -1 when none.</summary>
		public int ItemIndex
		{
			get => SelectedIndex;
			set => SelectedIndex = value >= 0 && value < Items.Count ? value : -1;
		}

		/// <summary>The shown text; setting it selects the item with that display text.</summary>
		public override string Text
		{
			get => SelectedItem is Item i ? i.Display : (editValue == null ? Properties?.NullText ?? "" : "");
			set
			{
				for (int n = 0; n < Items.Count; n++)
					if (((Item)Items[n]).Display == value) { SelectedIndex = n; return; }
			}
		}

		int IndexOfValue(object value)
		{
			for (int n = 0; n < Items.Count; n++)
				if (Equals(((Item)Items[n]).Value, value)) return n;
			return -1;
		}

		void SetEditValue(object value)
		{
			if (Equals(editValue, value)) return;
			editValue = value;
			EditValueChanged?.Invoke(this, EventArgs.Empty);
		}

		void LoadItems()
		{
			loading = true;
			try
			{
				BeginUpdate();
				Items.Clear();
				object ds = Properties.DataSource;
				if (ds != null && !(ds is DBNull) && ListBindingHelper.GetList(ds) is IEnumerable list)
				{
					foreach (object row in list)
					{
						PropertyDescriptorCollection props = TypeDescriptor.GetProperties(row);
						object display = Properties.DisplayMember != null ? props.Find(Properties.DisplayMember, true)?.GetValue(row) : row;
						object value = Properties.ValueMember != null ? props.Find(Properties.ValueMember, true)?.GetValue(row) : row;
						Items.Add(new Item { Value = value, Display = Convert.ToString(display) });
					}
				}
				EndUpdate();
				SelectedIndex = IndexOfValue(editValue);
			}
			finally { loading = false; }
		}

		protected override void OnSelectedIndexChanged(EventArgs e)
		{
			base.OnSelectedIndexChanged(e);
			if (!loading && SelectedItem is Item i) SetEditValue(i.Value);
		}
	}

	/// <summary>A picture box whose EditValue is the image (or its bytes).</summary>
	public class PictureEdit : PictureBox
	{
		object editValue;

		public PictureEdit()
		{
			SizeMode = PictureBoxSizeMode.CenterImage;
			Properties = new RepositoryItemPictureEdit();
			Properties.Changed += (s, e) =>
			{
				Properties.Appearance.ApplyTo(this);
				BorderStyle = Properties.BorderStyle == BorderStyles.NoBorder ? System.Windows.Forms.BorderStyle.None : System.Windows.Forms.BorderStyle.FixedSingle;
			};
		}

		public RepositoryItemPictureEdit Properties { get; }

		public object EditValue
		{
			get => editValue;
			set
			{
				editValue = value;
				if (value is Image img) Image = img;
				else if (value is byte[] bytes) Image = Image.FromStream(new System.IO.MemoryStream(bytes));
				else Image = null;
			}
		}
	}
}
