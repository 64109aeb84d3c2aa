// Stand-in for DevExpress.XtraSplashScreen.SplashScreenManager and DevExpress.XtraWaitForm (WaitForm, ProgressPanel):
// the manager shows a modeless instance of the wait form type over its parent form while the caller works.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraWaitForm;

namespace DevExpress.XtraWaitForm
{
	/// <summary>A caption, a description and a moving bar.</summary>
	public class ProgressPanel : Control
	{
		readonly Label caption = new Label { AutoSize = false, Font = new Font(SystemFonts.DefaultFont.FontFamily, 10f, FontStyle.Bold) };
		readonly Label description = new Label { AutoSize = false };
		readonly ProgressBar bar = new ProgressBar { Style = ProgressBarStyle.Marquee };

		public ProgressPanel()
		{
			Controls.AddRange(new Control[] { caption, description, bar });
		}

		public string Caption { get => caption.Text; set => caption.Text = value; }
		public string Description { get => description.Text; set => description.Text = value; }

		protected override void OnLayout(LayoutEventArgs levent)
		{
			base.OnLayout(levent);
			int w = Math.Max(0, Width - 24);
			caption.SetBounds(12, 8, w, 20);
			description.SetBounds(12, 30, w, 18);
			bar.SetBounds(12, Height - 22, w, 12);
		}
	}

	/// <summary>The form shown by SplashScreenManager.ShowWaitForm; shows a ProgressPanel when the subclass has none.</summary>
	public class WaitForm : Form
	{
		string caption, description;

		public WaitForm()
		{
			FormBorderStyle = FormBorderStyle.None;
			StartPosition = FormStartPosition.Manual;
			ShowInTaskbar = false;
			ControlBox = false;
			BackColor = SystemColors.Window;
			ClientSize = new Size(260, 80);
		}

		ProgressPanel Panel => Find(this);

		static ProgressPanel Find(Control c)
		{
			foreach (Control child in c.Controls)
			{
				if (child is ProgressPanel p) return p;
				ProgressPanel inner = Find(child);
				if (inner != null) return inner;
			}
			return null;
		}

		protected override void OnLoad(EventArgs e)
		{
			base.OnLoad(e);
			if (Panel == null)
			{
				Padding = new Padding(1);
				BackColor = SystemColors.ControlDark;
				Controls.Add(new ProgressPanel { Dock = DockStyle.Fill, BackColor = SystemColors.Window });
			}
			Panel.Caption = caption ?? (string.IsNullOrEmpty(Text) ? "Por favor espere" : Text);
			Panel.Description = description ?? "Cargando...";
		}

		public virtual void SetCaption(string caption)
		{
			this.caption = caption;
			if (Panel != null) Panel.Caption = caption;
		}

		public virtual void SetDescription(string description)
		{
			this.description = description;
			if (Panel != null) Panel.Description = description;
		}

	}
}

namespace DevExpress.XtraSplashScreen
{
	/// <summary>Shows and closes a wait form over the parent form.</summary>
	public class SplashScreenManager : Component
	{
		readonly Form parent;
		readonly Type waitFormType;
		WaitForm form;

		public SplashScreenManager(Form parentForm, Type waitFormType, bool useFadeIn, bool useFadeOut)
		{
			parent = parentForm;
			this.waitFormType = waitFormType;
		}

		public int ClosingDelay { get; set; }

		public bool IsSplashFormVisible => form != null && !form.IsDisposed && form.Visible;

		public void ShowWaitForm()
		{
			if (IsSplashFormVisible) throw new InvalidOperationException("The wait form is already shown.");
			form = (WaitForm)Activator.CreateInstance(waitFormType);
			bool overParent = parent != null && !parent.IsDisposed && parent.Visible;
			Rectangle area = overParent ? parent.Bounds : Screen.PrimaryScreen.WorkingArea;
			form.Location = new Point(area.X + (area.Width - form.Width) / 2, area.Y + (area.Height - form.Height) / 2);
			if (overParent) form.Show(parent); else form.Show();
			Repaint();
		}

		public void SetWaitFormDescription(string description)
		{
			if (!IsSplashFormVisible) return;
			form.SetDescription(description);
			Repaint();
		}

		public void CloseWaitForm()
		{
			if (form == null) return;
			if (!form.IsDisposed) { form.Close(); form.Dispose(); }
			form = null;
			if (parent != null && !parent.IsDisposed && parent.Visible) parent.Activate();
		}

		/// <summary>The caller keeps the UI thread busy, so the form is painted now.</summary>
		void Repaint()
		{
			Application.DoEvents();
			form?.Refresh();
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing) CloseWaitForm();
			base.Dispose(disposing);
		}
	}
}
