/*
 * Adapts the shared serial-port editing control for this driver. The constructor hides the station
 * label and up-down control and moves the default button to the bottom-right corner, and
 * DoDataExchange defers to the base class.
 */
using System;
using System.Windows.Forms;
using System.Resources;
using BradeVel.BaseClasses.EditDriver;

namespace BradeVel.Drivers.TOS_LSIO
{
    public class PortControl : PortSIOControl
    {
        private System.ComponentModel.IContainer components;

        public PortControl()
        {
            InitializeComponent();

            // 안쓰는 컨트롤을 숨깁니다.
            ControlShow("lbStation", false);
            ControlShow("udStation", false);

            Button bnDefault = (Button)ControlGet("bnDefault");
            // The button's top-left corner is the control size minus the button size, so a 400x300
            // control with a 75x23 button places it at (325, 277).
            bnDefault.Location = new System.Drawing.Point(Size.Width - bnDefault.Size.Width, Size.Height - bnDefault.Size.Height);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
        }

        
        #endregion

        /// <summary>
        /// The base exchange runs for either value of bSave, but its result is dropped and 0 is
        /// always returned.
        /// </summary>
        public override UInt32 DoDataExchange(bool bSave)
        {
            base.DoDataExchange(bSave);
            return 0;
        }
    }
}
