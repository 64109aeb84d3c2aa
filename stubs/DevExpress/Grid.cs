// Stand-in for the DevExpress.XtraGrid grid (GridControl, GridView, GridColumn, GridHitInfo): a DataGridView hosted
// in GridControl shows the rows of the DataSource (DataTable/DataView, lists, queries, anonymous types) by FieldName.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;

namespace DevExpress.XtraGrid
{
	/// <summary>
	/// GridControl hosts a read-only DataGridView, and the GridView set as its MainView fills it.
	/// Setting DataSource or MainView, calling EndInit, or changing a GridColumn makes the view
	/// read the rows again or rebuild them. Each row keeps its source item in Tag, and cell values
	/// are read from that item through TypeDescriptor by FieldName. FocusedRowHandle and
	/// CalcHitInfo report the DataGridView's current cell and hit test in DevExpress terms.
	/// </summary>
	public class ViewCollection : List<BaseView> { }
	public class RepositoryItemCollection : List<RepositoryItem> { }

	/// <summary>Hosts the grid surface (read-only: the project edits no cell) and holds the data source shown by its MainView.</summary>
	public class GridControl : Control, ISupportInitialize
	{
		public const int InvalidRowHandle = int.MinValue;

		/// <summary>The DataGridView that draws the rows; key presses on it are raised as this control's KeyDown.</summary>
		internal sealed class Surface : DataGridView
		{
			readonly GridControl owner;
			public Surface(GridControl owner) { this.owner = owner; DoubleBuffered = true; }

			protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
			{
				if ((keyData & Keys.KeyCode) == Keys.Enter)
				{
					owner.OnKeyDown(new KeyEventArgs(keyData));
					return true;
				}
				return base.ProcessCmdKey(ref msg, keyData);
			}

			protected override void OnKeyDown(KeyEventArgs e)
			{
				owner.OnKeyDown(e);
				if (!e.Handled) base.OnKeyDown(e);
			}
		}

		internal readonly Surface Grid;
		object dataSource;
		BaseView mainView;
		internal bool Initializing;

		public GridControl()
		{
			Grid = new Surface(this)
			{
				Dock = DockStyle.Fill,
				AllowUserToAddRows = false,
				AllowUserToDeleteRows = false,
				MultiSelect = false,
				SelectionMode = DataGridViewSelectionMode.FullRowSelect,
				BackgroundColor = SystemColors.Window,
				ShowCellToolTips = false,
				ReadOnly = true,
				EditMode = DataGridViewEditMode.EditProgrammatically,
				ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing,
				AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill,
			};
			Grid.RowTemplate.Height = 20;
			Controls.Add(Grid);
		}

		public ViewCollection ViewCollection { get; } = new ViewCollection();
		public RepositoryItemCollection RepositoryItems { get; } = new RepositoryItemCollection();
		public ToolTipController ToolTipController { get; set; }

		public BaseView MainView
		{
			get => mainView;
			set { mainView = value; if (value is GridView v && v.GridControl != this) v.GridControl = this; (value as GridView)?.Reload(); }
		}

		public object DataSource
		{
			get => dataSource;
			set { dataSource = value; (mainView as GridView)?.Reload(); }
		}

		public void BeginInit() { Initializing = true; }
		public void EndInit() { Initializing = false; (mainView as GridView)?.Reload(); }

		protected override void OnGotFocus(EventArgs e)
		{
			base.OnGotFocus(e);
			Grid.Focus();
		}
	}
}

namespace DevExpress.XtraGrid.Views.Base
{
	public abstract class BaseView : Component, ISupportInitialize
	{
		public string Name { get; set; }
		public virtual void BeginInit() { }
		public virtual void EndInit() { }
	}
}

namespace DevExpress.XtraGrid.Views.Grid
{
	public enum DrawFocusRectStyle { None, CellFocus, RowFocus, RowFullFocus }

	public class GridViewAppearances
	{
		public AppearanceObject EvenRow { get; } = new AppearanceObject();
		public AppearanceObject FocusedRow { get; } = new AppearanceObject();
		public AppearanceObject HideSelectionRow { get; } = new AppearanceObject();
	}

	public class GridOptionsBehavior
	{
		public DefaultBoolean AllowAddRows { get; set; } = DefaultBoolean.Default;
		public DefaultBoolean AllowDeleteRows { get; set; } = DefaultBoolean.Default;
		/// <summary>
		/// Stored but never read. Fill adds only the columns in Columns, so a view without columns
		/// shows none. In DevExpress, when this is true, columns are built from the data source's
		/// fields.
		/// </summary>
		public bool AutoPopulateColumns { get; set; } = true;
	}

	public class GridOptionsCustomization
	{
		public bool AllowColumnMoving { get; set; } = true;
		public bool AllowColumnResizing { get; set; } = true;
		public bool AllowFilter { get; set; } = true;
		public bool AllowGroup { get; set; } = true;
		public bool AllowQuickHideColumns { get; set; } = true;
		public bool AllowSort { get; set; } = true;
	}

	public class OptionsColumnLayout
	{
		public bool AddNewColumns { get; set; } = true;
		public bool RemoveOldColumns { get; set; } = true;
	}

	public class GridOptionsLayout
	{
		public OptionsColumnLayout Columns { get; } = new OptionsColumnLayout();
	}

	public class GridOptionsMenu
	{
		public bool EnableColumnMenu { get; set; } = true;
		public bool EnableFooterMenu { get; set; } = true;
		public bool EnableGroupPanelMenu { get; set; } = true;
		public DefaultBoolean ShowAddNewSummaryItem { get; set; } = DefaultBoolean.Default;
	}

	public class GridOptionsNavigation
	{
		public bool AutoFocusNewRow { get; set; }
	}

	public class GridOptionsScrollAnnotations
	{
		public DefaultBoolean ShowFocusedRow { get; set; } = DefaultBoolean.Default;
	}

	public class GridOptionsSelection
	{
		public bool EnableAppearanceFocusedCell { get; set; } = true;
		public bool EnableAppearanceFocusedRow { get; set; } = true;
		public bool EnableAppearanceHideSelection { get; set; } = true;
		public bool UseIndicatorForSelection { get; set; } = true;
	}

	public class GridOptionsView
	{
		public bool EnableAppearanceEvenRow { get; set; }
		/// <summary>
		/// Has no effect in this stub. In DevExpress, when this is true (its default), a group
		/// panel is shown above the column headers.
		/// </summary>
		public bool ShowGroupPanel { get; set; } = true;
		public bool ShowIndicator { get; set; } = true;
	}

	/// <summary>Shows the GridControl's data in its columns and answers row and cell questions.</summary>
	public class GridView : BaseView
	{
		GridControl grid;
		readonly List<object> items = new List<object>();
		int focusedRow = GridControl.InvalidRowHandle;
		bool filling, initializing;

		public GridView() { Columns = new GridColumnCollection(this); }

		public GridColumnCollection Columns { get; }
		public GridViewAppearances Appearance { get; } = new GridViewAppearances();
		public BorderStyles BorderStyle { get; set; }
		public DrawFocusRectStyle FocusRectStyle { get; set; }
		public bool ActiveFilterEnabled { get; set; } = true;
		public GridOptionsBehavior OptionsBehavior { get; } = new GridOptionsBehavior();
		public GridOptionsCustomization OptionsCustomization { get; } = new GridOptionsCustomization();
		public GridOptionsLayout OptionsLayout { get; } = new GridOptionsLayout();
		public GridOptionsMenu OptionsMenu { get; } = new GridOptionsMenu();
		public GridOptionsNavigation OptionsNavigation { get; } = new GridOptionsNavigation();
		public GridOptionsScrollAnnotations OptionsScrollAnnotations { get; } = new GridOptionsScrollAnnotations();
		public GridOptionsSelection OptionsSelection { get; } = new GridOptionsSelection();
		public GridOptionsView OptionsView { get; } = new GridOptionsView();

		/// <summary>Raised on a double click in the grid; e is a DXMouseEventArgs.</summary>
		public event EventHandler DoubleClick;

		public GridControl GridControl
		{
			get => grid;
			set
			{
				if (grid == value) return;
				grid = value;
				if (value == null) return;
				DataGridView g = value.Grid;
				g.CurrentCellChanged += (s, e) => { if (!filling && g.CurrentCell != null) focusedRow = g.CurrentCell.RowIndex; };
				g.MouseDoubleClick += (s, e) => { if (IsShown) DoubleClick?.Invoke(this, new DXMouseEventArgs(e.Button, e.Clicks, e.X, e.Y, e.Delta)); };
				g.MouseMove += (s, e) => { if (IsShown) value.ToolTipController?.MouseMoveOver(value, g, e.Location); };
				g.MouseLeave += (s, e) => value.ToolTipController?.MouseLeave(g);
				if (value.MainView == null) value.MainView = this;
			}
		}

		bool IsShown => grid != null && grid.MainView == this;

		public int RowCount => IsShown ? grid.Grid.Rows.Count : 0;

		public int FocusedRowHandle => IsShown && grid.Grid.Rows.Count > 0 ? focusedRow : GridControl.InvalidRowHandle;

		/// <summary>The value of the field in the row, or null when the row or the field does not exist.</summary>
		public object GetRowCellValue(int rowHandle, string fieldName)
		{
			if (!IsShown || rowHandle < 0 || rowHandle >= grid.Grid.Rows.Count) return null;
			return ValueOf(grid.Grid.Rows[rowHandle].Tag, fieldName);
		}

		public object GetFocusedRowCellValue(string fieldName) => GetRowCellValue(FocusedRowHandle, fieldName);

		/// <summary>Reads the data source again.</summary>
		public void RefreshData() => Reload();

		public GridHitInfo CalcHitInfo(Point pt)
		{
			var info = new GridHitInfo();
			if (!IsShown) return info;
			DataGridView g = grid.Grid;
			DataGridView.HitTestInfo ht = g.HitTest(pt.X, pt.Y);
			switch (ht.Type)
			{
				case DataGridViewHitTestType.Cell:
					info.InRow = info.InRowCell = true;
					info.RowHandle = ht.RowIndex;
					info.Column = g.Columns[ht.ColumnIndex].Tag as GridColumn;
					info.HitTest = GridHitTest.RowCell;
					break;
				case DataGridViewHitTestType.RowHeader:
					info.InRow = true;
					info.RowHandle = ht.RowIndex;
					info.HitTest = GridHitTest.RowIndicator;
					break;
				case DataGridViewHitTestType.ColumnHeader:
					info.Column = ht.ColumnIndex >= 0 ? g.Columns[ht.ColumnIndex].Tag as GridColumn : null;
					info.HitTest = GridHitTest.Column;
					break;
				default:
					info.HitTest = g.ClientRectangle.Contains(pt) ? GridHitTest.EmptyRow : GridHitTest.None;
					break;
			}
			info.VisibleIndex = info.InRow ? info.RowHandle : -1;
			return info;
		}

		public override void BeginInit() { initializing = true; }
		public override void EndInit() { initializing = false; Reload(); }

		internal static object ValueOf(object item, string fieldName)
		{
			if (item == null || string.IsNullOrEmpty(fieldName)) return null;
			return TypeDescriptor.GetProperties(item).Find(fieldName, false)?.GetValue(item);
		}

		/// <summary>Reads the rows of the data source and shows them.</summary>
		internal void Reload()
		{
			if (!IsShown || initializing || grid.Initializing) return;
			// Copies the items once, so later changes to a DataTable or binding list appear only
			// after RefreshData or a new DataSource. DevExpress instead follows the list's change
			// notifications by itself.
			items.Clear();
			object ds = grid.DataSource;
			if (ds is IListSource ls) ds = ls.GetList();
			if (ds is IEnumerable list && !(ds is string))
				foreach (object o in list) items.Add(o);
			Fill();
		}

		/// <summary>Builds the columns and rows from the read items.</summary>
		internal void Fill()
		{
			if (!IsShown || initializing || grid.Initializing) return;
			DataGridView g = grid.Grid;
			filling = true;
			try
			{
				ApplyOptions(g);
				g.Rows.Clear();
				g.Columns.Clear();
				foreach (GridColumn c in Columns.OrderBy(c => c.VisibleIndex < 0 ? int.MaxValue : c.VisibleIndex))
					g.Columns.Add(MakeColumn(c));
				foreach (object item in items)
				{
					var row = new DataGridViewRow();
					row.CreateCells(g);
					for (int n = 0; n < g.Columns.Count; n++)
					{
						object v = ValueOf(item, ((GridColumn)g.Columns[n].Tag).FieldName);
						row.Cells[n].Value = g.Columns[n] is DataGridViewCheckBoxColumn
							? (object)(v != null && !(v is DBNull) && Convert.ToBoolean(v)) : v;
					}
					row.Tag = item;
					g.Rows.Add(row);
				}
				if (g.Rows.Count == 0) focusedRow = GridControl.InvalidRowHandle;
				else focusedRow = Math.Min(Math.Max(focusedRow, 0), g.Rows.Count - 1);
				DataGridViewColumn first = g.Columns.Cast<DataGridViewColumn>().FirstOrDefault(c => c.Visible);
				try { g.CurrentCell = first != null && g.Rows.Count > 0 ? g.Rows[focusedRow].Cells[first.Index] : null; }
				catch (InvalidOperationException) { }
			}
			finally { filling = false; }
		}

		DataGridViewColumn MakeColumn(GridColumn c)
		{
			DataGridViewColumn dc = c.ColumnEdit is RepositoryItemCheckEdit
				? (DataGridViewColumn)new DataGridViewCheckBoxColumn() : new DataGridViewTextBoxColumn();
			dc.Name = c.Name ?? c.FieldName;
			dc.HeaderText = string.IsNullOrEmpty(c.Caption) ? c.FieldName : c.Caption;
			dc.Tag = c;
			dc.MinimumWidth = Math.Max(2, c.MinWidth);
			dc.Width = Math.Max(dc.MinimumWidth, c.Width);
			if (c.MaxWidth > 0 && c.MaxWidth <= c.Width) dc.AutoSizeMode = DataGridViewAutoSizeColumnMode.None;
			else dc.FillWeight = Math.Max(1, c.Width);
			dc.Visible = c.Visible;
			dc.SortMode = OptionsCustomization.AllowSort ? DataGridViewColumnSortMode.Automatic : DataGridViewColumnSortMode.NotSortable;
			dc.Resizable = OptionsCustomization.AllowColumnResizing ? DataGridViewTriState.True : DataGridViewTriState.False;
			return dc;
		}

		void ApplyOptions(DataGridView g)
		{
			g.BorderStyle = BorderStyle == BorderStyles.NoBorder ? System.Windows.Forms.BorderStyle.None : System.Windows.Forms.BorderStyle.FixedSingle;
			g.RowHeadersVisible = OptionsView.ShowIndicator;
			g.AllowUserToOrderColumns = OptionsCustomization.AllowColumnMoving;
			g.AllowUserToResizeColumns = OptionsCustomization.AllowColumnResizing;
			Color back = g.DefaultCellStyle.BackColor.IsEmpty ? SystemColors.Window : g.DefaultCellStyle.BackColor;
			Color even = OptionsView.EnableAppearanceEvenRow && Appearance.EvenRow.Options.UseBackColor ? Appearance.EvenRow.BackColor : back;
			g.AlternatingRowsDefaultCellStyle.BackColor = even;
			AppearanceObject f = Appearance.FocusedRow;
			if (OptionsSelection.EnableAppearanceFocusedRow)
			{
				Color selBack = f.Options.UseBackColor ? f.BackColor : SystemColors.Highlight;
				Color selFore = f.Options.UseForeColor ? f.ForeColor : SystemColors.HighlightText;
				g.DefaultCellStyle.SelectionBackColor = g.AlternatingRowsDefaultCellStyle.SelectionBackColor = selBack;
				g.DefaultCellStyle.SelectionForeColor = g.AlternatingRowsDefaultCellStyle.SelectionForeColor = selFore;
			}
			else
			{
				g.DefaultCellStyle.SelectionBackColor = back;
				g.AlternatingRowsDefaultCellStyle.SelectionBackColor = even;
				g.DefaultCellStyle.SelectionForeColor = g.AlternatingRowsDefaultCellStyle.SelectionForeColor = SystemColors.ControlText;
			}
		}
	}
}

namespace DevExpress.XtraGrid.Views.Grid.ViewInfo
{
	public enum GridHitTest { None, RowCell, Row, RowIndicator, Column, EmptyRow }

	/// <summary>What lies under a point of the grid.</summary>
	public class GridHitInfo
	{
		public bool InRow { get; internal set; }
		public bool InRowCell { get; internal set; }
		public int RowHandle { get; internal set; } = GridControl.InvalidRowHandle;
		public int VisibleIndex { get; internal set; } = -1;
		public GridColumn Column { get; internal set; }
		public GridHitTest HitTest { get; internal set; }
	}
}

namespace DevExpress.XtraGrid.Columns
{
	public class OptionsColumn
	{
		public bool AllowEdit { get; set; } = true;
		public bool AllowMove { get; set; } = true;
	}

	public class OptionsColumnFilter
	{
		public bool AllowFilter { get; set; } = true;
	}

	public class GridColumnCollection : IEnumerable<GridColumn>
	{
		readonly GridView view;
		readonly List<GridColumn> items = new List<GridColumn>();
		internal GridColumnCollection(GridView view) { this.view = view; }

		public GridColumn this[int index] => items[index];
		public int Count => items.Count;

		public void AddRange(GridColumn[] columns)
		{
			foreach (GridColumn c in columns) { c.View = view; items.Add(c); }
			view.Fill();
		}

		public IEnumerator<GridColumn> GetEnumerator() => items.GetEnumerator();
		IEnumerator IEnumerable.GetEnumerator() => items.GetEnumerator();
	}

	/// <summary>A column showing the field FieldName of each row; the view is redrawn when it changes.</summary>
	public class GridColumn : Component
	{
		string caption, fieldName;
		int width = 75, minWidth = 20, maxWidth, visibleIndex = -1;
		bool visible;
		RepositoryItem columnEdit;

		internal GridView View;
		void Changed() => View?.Fill();

		public string Name { get; set; }
		public string Caption { get => caption; set { caption = value; Changed(); } }
		public string FieldName { get => fieldName; set { fieldName = value; Changed(); } }
		public int Width { get => width; set { width = value; Changed(); } }
		public int MinWidth { get => minWidth; set { minWidth = value; Changed(); } }
		public int MaxWidth { get => maxWidth; set { maxWidth = value; Changed(); } }
		public bool Visible { get => visible; set { visible = value; Changed(); } }
		public int VisibleIndex { get => visibleIndex; set { visibleIndex = value; visible = value >= 0; Changed(); } }
		public RepositoryItem ColumnEdit { get => columnEdit; set { columnEdit = value; Changed(); } }
		public OptionsColumn OptionsColumn { get; } = new OptionsColumn();
		public OptionsColumnFilter OptionsFilter { get; } = new OptionsColumnFilter();
	}
}

namespace DevExpress.XtraGrid.Blending { internal static class NamespaceMarker { } }
