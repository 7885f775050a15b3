/*
 * Shows the functions of one navigation group as large image buttons, one row per group index, and
 * opens the function a user clicks. UpdateModule rebuilds the panel on every call, first disposing
 * the old buttons and the bold fonts made for them. btn_Click reads the function back from the
 * button's Tag and hands it to the IMain window passed to the constructor.
 */
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraNavBar;

using RALDAREN.WinFramework.Library;
using RALDAREN.WinFramework.LibDevExpress;
using RALDAREN.WinFramework.LibDevExpress.LibForm;

using System;
using System.Drawing;

using System.Linq;

using System.Windows.Forms;

namespace RALDAREN.WinFramework.Main
{
	/// <summary>
	/// 模块界面.
	/// </summary>
	public class frmModuleViewEx : frmBaseChild, IDisableFloat
	{
		private IMain MDIForm;

		private System.ComponentModel.IContainer components;

		private PanelControl pan_moduleView;

		/// <summary>
		/// The form owns these fonts because it creates them for new-function buttons, and disposes
		/// them at the next rebuild.
		/// </summary>
		private System.Collections.Generic.List<Font> boldFonts = new System.Collections.Generic.List<Font>();

		/// <summary>
		/// 模块界面构造.
		/// </summary>
		/// <param name="MDIfrm"></param>
		public frmModuleViewEx(IMain MDIfrm)
		{
			InitializeComponent();
			MDIForm = MDIfrm;
		}

		/// <summary>
		/// 刷新模块.
		/// </summary>
		/// <param name="group"></param>
		public void UpdateModule(NavBarGroup group)
		{
			if (group != null) Text = group.Caption;
			SuspendLayout();
			while (pan_moduleView.Controls.Count > 0) pan_moduleView.Controls[0].Dispose();
			pan_moduleView.Controls.Clear();
			foreach (Font f in boldFonts) f.Dispose();
			boldFonts.Clear();

			if (group != null)
			{
				// Each item link's Tag holds its function. Functions are grouped by GroupIndex and
				// sorted by ItemIndex within a group, and the groups are sorted by GroupIndex.
				var query = (from s in @group.VisibleItemLinks
							 select s.Item.Tag as ModuleFunction // 取按钮注册的功能.
					  into g
							 group g by g.GroupIndex
					  into s
							 select new { GroupIndex = s.Key, funcs = s.OrderBy(o => o.ItemIndex).ToList<ModuleFunction>() }).OrderBy(o => o.GroupIndex).ToList();

				foreach (var fg in query)
				{
					// Each auto-sized FlowLayoutPanel docked Top holds one row of buttons, which
					// wrap when the width runs out.
					FlowLayoutPanel pan = new FlowLayoutPanel();
					pan.Dock = DockStyle.Top;

					pan.AutoSize = true;
					foreach (ModuleFunction func in fg.funcs)
					{
						SimpleButton btn = new SimpleButton();
						btn.Text = func.FunctionName;
						btn.Size = new System.Drawing.Size(140, 60);

						// 设置文本内容换行,并根据文本大小设置方法大小.
						btn.Appearance.Options.UseTextOptions = true;
						btn.Appearance.TextOptions.WordWrap = WordWrap.Wrap;
						btn.ImageLocation = ImageLocation.TopCenter;    // 图标显示在文字上面.
						btn.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;    // 按钮显示样式为热点平面效果.

						if (func.SVGImage != null)
						{
							btn.ImageOptions.SvgImage = func.SVGImage;
						}
						else if (func.DrawImageLarge != null)
						{
							btn.Image = func.DrawImageLarge;
						}

						btn.Margin = new Padding(5);
						btn.Padding = new Padding(3, 1, 3, 1);
						btn.Appearance.TextOptions.WordWrap = WordWrap.Wrap;

						btn.Tag = func;
						btn.Click += new System.EventHandler(btn_Click);

						// New functions are marked with dark red bold text.
						if (func.IsNew)
						{
                            btn.ForeColor = Color.FromArgb(153, 0, 51);
							Font boldFont = new Font(btn.Font, FontStyle.Bold);
							boldFonts.Add(boldFont);
							btn.Font = boldFont;
						}

						pan.Controls.Add(btn);
					}
					pan_moduleView.Controls.Add(pan);
					// Controls at index 0 are docked last, so rows appear top to bottom in
					// ascending GroupIndex. For groups 1 and 2, row 2 docks beneath row 1.
					pan_moduleView.Controls.SetChildIndex(pan, 0);
				}
			}

			this.Activate();
			ResumeLayout();
		}

		private void btn_Click(object sender, EventArgs e)
		{
			// The Tag was set to the function when the button was built.
			ModuleFunction func = (sender as SimpleButton).Tag as ModuleFunction;
			MDIForm.ShowChildForm(func);
		}

		/// <summary>
		/// 清理所有正在使用的资源.
		/// </summary>
		/// <param name="disposing"></param>
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmModuleViewEx));
			this.pan_moduleView = new DevExpress.XtraEditors.PanelControl();
			((System.ComponentModel.ISupportInitialize)(this.pan_moduleView)).BeginInit();
			this.SuspendLayout();
			// 
			// pan_moduleView
			// 
			this.pan_moduleView.Dock = System.Windows.Forms.DockStyle.Fill;
			this.pan_moduleView.Location = new System.Drawing.Point(0, 0);
			this.pan_moduleView.Name = "pan_moduleView";
			this.pan_moduleView.Size = new System.Drawing.Size(1100, 621);
			this.pan_moduleView.TabIndex = 3;
			// 
			// frmModuleViewEx
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(1100, 621);
			this.Controls.Add(this.pan_moduleView);
			this.IconOptions.Icon = ((System.Drawing.Icon)(resources.GetObject("frmModuleViewEx.IconOptions.Icon")));
			this.Name = "frmModuleViewEx";
			this.Text = "模块";
			((System.ComponentModel.ISupportInitialize)(this.pan_moduleView)).EndInit();
			this.ResumeLayout(false);
		}
	}
}
