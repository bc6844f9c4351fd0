/*
 * A 50 by 50 control filled by one SkinPanel, whose three background images are loaded from this
 * control's embedded resources.
 */
using System.ComponentModel;
using System.Windows.Forms;
using CCWin.SkinControl;
using System.Drawing;

namespace RaldaTra
{
    public class LANVOZO_SET : UserControl
    {
        private System.ComponentModel.IContainer components = null;
        private SkinPanel SET_stim;

        public LANVOZO_SET()
        {
            InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            // Managed components are released only on an explicit Dispose; the shown code never
            // assigns components, so it stays null here.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(LANVOZO_SET));
            this.SET_stim = new SkinPanel();
            this.SuspendLayout();
            // 
            // SET_stim
            // 
            this.SET_stim.BackColor = System.Drawing.Color.Transparent;
            this.SET_stim.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.SET_stim.Dock = System.Windows.Forms.DockStyle.Fill;
            this.SET_stim.DownBack = ((System.Drawing.Image)(resources.GetObject("SET_stim.DownBack")));
            this.SET_stim.Location = new System.Drawing.Point(0, 0);
            this.SET_stim.MouseBack = ((System.Drawing.Image)(resources.GetObject("SET_stim.MouseBack")));
            this.SET_stim.Name = "SET_stim";
            this.SET_stim.NormlBack = ((System.Drawing.Image)(resources.GetObject("SET_stim.NormlBack")));
            this.SET_stim.Size = new System.Drawing.Size(50, 50); // 设置大小
            this.SET_stim.TabIndex = 0;
            // 
            // LANVOZO_SET
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.SET_stim);
            this.Name = "LANVOZO_SET";
            this.Size = new System.Drawing.Size(50, 50); // 设置控件大小
            this.ResumeLayout(false);
        }
    }
}
