/*
 * Fills the device-type combo box of a driver editing control for one PLC series and one device
 * group, and records in the inherited table m_Tbl which device-type code each listed label belongs
 * to. The constructor creates that table. ControlInitialize then clears both the combo box and the
 * table and passes control to the system, word or bit helper chosen by the group string. Each
 * helper casts the model number to the nested series enum and adds the labels and table entries
 * for that series, so the combo box and the table are rebuilt together on every call.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using System.Resources;
using BradeVel.BaseClasses.EditDriver;
using Device = BradeVel.BaseClasses.EditDriver.DeviceControl;

namespace BradeVel.Drivers.TOS_LSIO
{
    /// <summary>
    /// Editing control shared by the bit, word and system device groups; the group string passed to
    /// ControlInitialize decides which label set it shows.
    /// </summary>
    public class DeviceControl : Device
    {
        private System.ComponentModel.IContainer components;

        public DeviceControl()
        {
            InitializeComponent();

            // The table must exist before ControlInitialize runs, because that method clears it
            // before any helper writes to it.
            m_Tbl = new Hashtable();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region [ Component Designer generated code ]

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
        }

        #endregion

        //-- 해당 모델에 맞는 DeviceType 콤보 박스 초기화
        public override void ControlInitialize(String strGroup, ushort usModel, String strAddress)
        {
            // The combo box is looked up by name on the base control, and the explicit cast throws
            // if that control is not a ComboBox.
            ComboBox cb = (ComboBox)ControlGet("ComboDeviceType");
            // Clearing both lists first keeps labels and table entries from a previous model or
            // group out of the new set; a group string matching none of the three checks below
            // leaves both empty.
            cb.Items.Clear();
            m_Tbl.Clear();

            if (strGroup == "guidsystemdevice")
            {
                InitializeSystemDevice(cb, usModel);
                return;
            }

            if (strGroup == "guiworddevice")
            {
                InitializeWordDevice(cb, usModel);
                return;
            }

            if (strGroup == "guibitdevice")
            {
                InitializeBitDevice(cb, usModel);
                return;
            }
        }

        /// <summary>
        /// Any model other than the V series, including numbers outside the enum, falls to the
        /// default and gets the single label "D", while the V series gets "DW"; both store their
        /// label under the D device-type code.
        /// </summary>
        private void InitializeSystemDevice(ComboBox cb, ushort usModel)
        {
            switch ((TOS_LSIO_PLC_SERIES_TYPE)usModel)
            {
                case TOS_LSIO_PLC_SERIES_TYPE.TOS_LSIO_V_SERIES:
                cb.Items.AddRange(new object[] { "DW" });
                m_Tbl[(ushort)TOS_LSIO_DEVICE_TYPE.TOS_LSIO_DEVICE_D] = "DW";
                break;

                default:
                    cb.Items.AddRange(new object[] { "D" });
                    m_Tbl[(ushort)TOS_LSIO_DEVICE_TYPE.TOS_LSIO_DEVICE_D] = "D";
                    break;
            }
        }

        /// <summary>
        /// Models not covered by the three cases add nothing, leaving the combo box and the table
        /// empty, though the separator is still set.
        /// </summary>
        private void InitializeBitDevice(ComboBox cb, ushort usModel)
        {
            // The separator is set to "." before the series is examined, so it applies to every
            // model in the bit group, whether or not a case matches.
            SetSeparator(".");

            switch ((TOS_LSIO_PLC_SERIES_TYPE)usModel)
            {
                case TOS_LSIO_PLC_SERIES_TYPE.TOS_LSIO_T_SERIES:
                cb.Items.AddRange(new object[] { "X", "Y", "I", "O", "R", "S", 
                                                 "L", "T.", "C.", "Z", "D", "W", "F" });
                m_Tbl[(ushort)TOS_LSIO_DEVICE_TYPE.TOS_LSIO_DEVICE_X] = "X";
                m_Tbl[(ushort)TOS_LSIO_DEVICE_TYPE.TOS_LSIO_DEVICE_Y] = "Y";
                m_Tbl[(ushort)TOS_LSIO_DEVICE_TYPE.TOS_LSIO_DEVICE_I] = "I";
                m_Tbl[(ushort)TOS_LSIO_DEVICE_TYPE.TOS_LSIO_DEVICE_O] = "O";
                m_Tbl[(ushort)TOS_LSIO_DEVICE_TYPE.TOS_LSIO_DEVICE_R] = "R";
                m_Tbl[(ushort)TOS_LSIO_DEVICE_TYPE.TOS_LSIO_DEVICE_S] = "S";
                m_Tbl[(ushort)TOS_LSIO_DEVICE_TYPE.TOS_LSIO_DEVICE_L] = "L";
                // The bit labels "T." and "C." are stored under the TB and CB codes, whereas the
                // word helper stores "T" and "C" under the T and C codes.
                m_Tbl[(ushort)TOS_LSIO_DEVICE_TYPE.TOS_LSIO_DEVICE_TB] = "T.";
                m_Tbl[(ushort)TOS_LSIO_DEVICE_TYPE.TOS_LSIO_DEVICE_CB] = "C.";
                m_Tbl[(ushort)TOS_LSIO_DEVICE_TYPE.TOS_LSIO_DEVICE_Z] = "Z";
                m_Tbl[(ushort)TOS_LSIO_DEVICE_TYPE.TOS_LSIO_DEVICE_D] = "D";
                m_Tbl[(ushort)TOS_LSIO_DEVICE_TYPE.TOS_LSIO_DEVICE_W] = "W";
                m_Tbl[(ushort)TOS_LSIO_DEVICE_TYPE.TOS_LSIO_DEVICE_F] = "F";
                break;

                // The V series reuses the X, Y and D codes for its own labels, so looking up the X
                // code gives "IX" here but "X" for the T series.
                case TOS_LSIO_PLC_SERIES_TYPE.TOS_LSIO_V_SERIES:
                cb.Items.AddRange(new object[] { "IX", "QX", "R", "S", "DW", "F" });
                m_Tbl[(ushort)TOS_LSIO_DEVICE_TYPE.TOS_LSIO_DEVICE_X] = "IX";
                m_Tbl[(ushort)TOS_LSIO_DEVICE_TYPE.TOS_LSIO_DEVICE_Y] = "QX";
                m_Tbl[(ushort)TOS_LSIO_DEVICE_TYPE.TOS_LSIO_DEVICE_R] = "R";
                m_Tbl[(ushort)TOS_LSIO_DEVICE_TYPE.TOS_LSIO_DEVICE_S] = "S";
                m_Tbl[(ushort)TOS_LSIO_DEVICE_TYPE.TOS_LSIO_DEVICE_D] = "DW";
                m_Tbl[(ushort)TOS_LSIO_DEVICE_TYPE.TOS_LSIO_DEVICE_F] = "F";
                break;

                case TOS_LSIO_PLC_SERIES_TYPE.TOS_LSIO_EX_SERIES:
                cb.Items.AddRange(new object[] { "X", "Y", "R", "Z", "T.", "C.", "D" });
                m_Tbl[(ushort)TOS_LSIO_DEVICE_TYPE.TOS_LSIO_DEVICE_X] = "X";
                m_Tbl[(ushort)TOS_LSIO_DEVICE_TYPE.TOS_LSIO_DEVICE_Y] = "Y";
                m_Tbl[(ushort)TOS_LSIO_DEVICE_TYPE.TOS_LSIO_DEVICE_R] = "R";
                // For the EX series the label "Z" is stored under the L code, not under the Z code
                // that the T series uses.
                m_Tbl[(ushort)TOS_LSIO_DEVICE_TYPE.TOS_LSIO_DEVICE_L] = "Z";
                m_Tbl[(ushort)TOS_LSIO_DEVICE_TYPE.TOS_LSIO_DEVICE_TB] = "T.";
                m_Tbl[(ushort)TOS_LSIO_DEVICE_TYPE.TOS_LSIO_DEVICE_CB] = "C.";
                m_Tbl[(ushort)TOS_LSIO_DEVICE_TYPE.TOS_LSIO_DEVICE_D] = "D";
                break;
            }
        }

        /// <summary>
        /// Follows the same pattern as the bit helper but sets no separator. For example, usModel 1
        /// casts to the V series, so the combo box shows IW, QW, RW, SW, DW and F, and m_Tbl maps
        /// the X code to "IW"; unknown models add nothing.
        /// </summary>
        private void InitializeWordDevice(ComboBox cb, ushort usModel)
        {
            switch ((TOS_LSIO_PLC_SERIES_TYPE)usModel)
            {
                case TOS_LSIO_PLC_SERIES_TYPE.TOS_LSIO_T_SERIES:
                cb.Items.AddRange(new object[] { "XW", "YW", "IW", "OW", "RW", "SW", 
                                                 "LW", "T", "C", "D", "W", "F" });
                m_Tbl[(ushort)TOS_LSIO_DEVICE_TYPE.TOS_LSIO_DEVICE_X] = "XW";
                m_Tbl[(ushort)TOS_LSIO_DEVICE_TYPE.TOS_LSIO_DEVICE_Y] = "YW";
                m_Tbl[(ushort)TOS_LSIO_DEVICE_TYPE.TOS_LSIO_DEVICE_I] = "IW";
                m_Tbl[(ushort)TOS_LSIO_DEVICE_TYPE.TOS_LSIO_DEVICE_O] = "OW";
                m_Tbl[(ushort)TOS_LSIO_DEVICE_TYPE.TOS_LSIO_DEVICE_R] = "RW";
                m_Tbl[(ushort)TOS_LSIO_DEVICE_TYPE.TOS_LSIO_DEVICE_S] = "SW";
                m_Tbl[(ushort)TOS_LSIO_DEVICE_TYPE.TOS_LSIO_DEVICE_L] = "LW";
                m_Tbl[(ushort)TOS_LSIO_DEVICE_TYPE.TOS_LSIO_DEVICE_T] = "T";
                m_Tbl[(ushort)TOS_LSIO_DEVICE_TYPE.TOS_LSIO_DEVICE_C] = "C";
                m_Tbl[(ushort)TOS_LSIO_DEVICE_TYPE.TOS_LSIO_DEVICE_D] = "D";
                m_Tbl[(ushort)TOS_LSIO_DEVICE_TYPE.TOS_LSIO_DEVICE_W] = "W";
                m_Tbl[(ushort)TOS_LSIO_DEVICE_TYPE.TOS_LSIO_DEVICE_F] = "F";
                break;

                case TOS_LSIO_PLC_SERIES_TYPE.TOS_LSIO_V_SERIES:
                cb.Items.AddRange(new object[] { "IW", "QW", "RW", "SW", "DW","F" });
                m_Tbl[(ushort)TOS_LSIO_DEVICE_TYPE.TOS_LSIO_DEVICE_X] = "IW";
                m_Tbl[(ushort)TOS_LSIO_DEVICE_TYPE.TOS_LSIO_DEVICE_Y] = "QW";
                m_Tbl[(ushort)TOS_LSIO_DEVICE_TYPE.TOS_LSIO_DEVICE_R] = "RW";
                m_Tbl[(ushort)TOS_LSIO_DEVICE_TYPE.TOS_LSIO_DEVICE_S] = "SW";
                m_Tbl[(ushort)TOS_LSIO_DEVICE_TYPE.TOS_LSIO_DEVICE_D] = "DW";
                m_Tbl[(ushort)TOS_LSIO_DEVICE_TYPE.TOS_LSIO_DEVICE_F] = "F";
                break;

                case TOS_LSIO_PLC_SERIES_TYPE.TOS_LSIO_EX_SERIES:
                cb.Items.AddRange(new object[] { "XW", "YW", "RW", "ZW", "T", "C", "D" });
                m_Tbl[(ushort)TOS_LSIO_DEVICE_TYPE.TOS_LSIO_DEVICE_X] = "XW";
                m_Tbl[(ushort)TOS_LSIO_DEVICE_TYPE.TOS_LSIO_DEVICE_Y] = "YW";
                m_Tbl[(ushort)TOS_LSIO_DEVICE_TYPE.TOS_LSIO_DEVICE_R] = "RW";
                m_Tbl[(ushort)TOS_LSIO_DEVICE_TYPE.TOS_LSIO_DEVICE_L] = "ZW";
                m_Tbl[(ushort)TOS_LSIO_DEVICE_TYPE.TOS_LSIO_DEVICE_T] = "T";
                m_Tbl[(ushort)TOS_LSIO_DEVICE_TYPE.TOS_LSIO_DEVICE_C] = "C";
                m_Tbl[(ushort)TOS_LSIO_DEVICE_TYPE.TOS_LSIO_DEVICE_D] = "D";
                break;
            }
        }

        /// <summary>
        /// The values match the usModel numbers passed to ControlInitialize: 0 is the T series, 1
        /// the V series and 2 the EX series.
        /// </summary>
        private enum TOS_LSIO_PLC_SERIES_TYPE
        {
            TOS_LSIO_T_SERIES = 0,
            TOS_LSIO_V_SERIES = 1,
            TOS_LSIO_EX_SERIES = 2,
        };
    }
}
