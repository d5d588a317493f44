// Stand-in for the screen editor's driver base-class library (BradeVel.BaseClasses.EditDriver),
// which can't be had here. A small working replacement written from its callers: it holds only
// the members that src/ and example/ call.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace BradeVel.BaseClasses.EditDriver
{
    public interface IDriverControl
    {
        uint DoDataExchange(bool bSave);
    }

    /// <summary>
    /// A settings page of a driver. DriverAPIs holds the settings of one driver id, key to value;
    /// m_TitleTbl names the page's keys, key to title.
    /// </summary>
    public class DriverControl : UserControl, IDriverControl
    {
        protected Dictionary<string, string> m_TitleTbl = new Dictionary<string, string>();

        public string Group { get; set; }

        public Dictionary<string, string> DriverAPIs { get; set; }

        public virtual uint DoDataExchange(bool bSave)
        {
            return 0;
        }

        /// <summary>
        /// Save: a checked button stores its value under the key. Load: a button is checked when
        /// the stored value is its own.
        /// </summary>
        protected void DDX_Radio(bool bSave, RadioButton rb, string strKey, string strValue)
        {
            string strStored;
            if (!bSave)
            {
                rb.Checked = DriverAPIs.TryGetValue(strKey, out strStored) && strStored == strValue;
            }
            else if (rb.Checked)
            {
                DriverAPIs[strKey] = strValue;
            }
        }

        protected void DDX_Text(bool bSave, Control ctrl, string strKey)
        {
            string strStored;
            if (bSave)
            {
                DriverAPIs[strKey] = ctrl.Text;
            }
            else if (DriverAPIs.TryGetValue(strKey, out strStored))
            {
                ctrl.Text = strStored;
                // Mono's NumericUpDown doesn't always take its Value from a Text set.
                if (ctrl is NumericUpDown)
                {
                    ((NumericUpDown)ctrl).Value = decimal.Parse(strStored);
                }
            }
        }

        /// <summary>
        /// Drops the page's keys from the settings, lets a new page of the same type save its
        /// designer values into them, and reloads this page when bUpdate.
        /// </summary>
        protected void SetDefaultValue(bool bUpdate)
        {
            foreach (string strKey in m_TitleTbl.Keys)
            {
                DriverAPIs.Remove(strKey);
            }

            using (DriverControl page = (DriverControl)Activator.CreateInstance(GetType()))
            {
                page.DriverAPIs = DriverAPIs;
                page.DoDataExchange(true);
            }

            if (bUpdate)
            {
                DoDataExchange(false);
            }
        }

        /// <summary>
        /// One "title: value" line for each of the page's keys, from the settings.
        /// </summary>
        public string GetSummary()
        {
            string strSummary = "";
            foreach (KeyValuePair<string, string> title in m_TitleTbl)
            {
                string strValue;
                DriverAPIs.TryGetValue(title.Key, out strValue);
                strSummary += string.Format("{0}: {1}{2}", title.Value, strValue, Environment.NewLine);
            }
            return strSummary;
        }

        protected Control ControlGet(string strName)
        {
            Control[] found = Controls.Find(strName, true);
            return found.Length > 0 ? found[0] : null;
        }

        protected void ControlShow(string strName, bool bShow)
        {
            ControlGet(strName).Visible = bShow;
        }
    }

    /// <summary>
    /// A device page: the driver fills ComboDeviceType and m_Tbl (device type to name shown).
    /// </summary>
    public class DeviceControl : DriverControl
    {
        protected Hashtable m_Tbl;

        public DeviceControl()
        {
            ComboBox cb = new ComboBox();
            cb.Name = "ComboDeviceType";
            cb.DropDownStyle = ComboBoxStyle.DropDownList;
            cb.Location = new Point(8, 8);
            Controls.Add(cb);
        }

        public string Separator { get; private set; }

        public virtual void ControlInitialize(string strGroup, ushort usModel, string strAddress)
        {
        }

        protected void SetSeparator(string strSeparator)
        {
            Separator = strSeparator;
        }
    }

    /// <summary>
    /// The shared serial-port page, 400 x 300.
    /// </summary>
    public class PortSIOControl : DriverControl
    {
        public PortSIOControl()
        {
            Size = new Size(400, 300);

            ComboBox cbSpeed = new ComboBox();
            cbSpeed.Name = "cbSpeed";
            cbSpeed.Location = new Point(8, 8);
            cbSpeed.Items.AddRange(new object[] { "2400", "4800", "9600", "19200", "38400", "57600", "115200" });
            cbSpeed.Text = "9600";

            Label lbStation = new Label();
            lbStation.Name = "lbStation";
            lbStation.Text = "Station";
            lbStation.Location = new Point(8, 40);

            NumericUpDown udStation = new NumericUpDown();
            udStation.Name = "udStation";
            udStation.Location = new Point(108, 40);

            Button bnDefault = new Button();
            bnDefault.Name = "bnDefault";
            bnDefault.Text = "Default";
            bnDefault.Size = new Size(75, 23);
            bnDefault.Location = new Point(8, 72);
            bnDefault.Click += delegate { SetDefaultValue(true); };

            Controls.AddRange(new Control[] { cbSpeed, lbStation, udStation, bnDefault });

            m_TitleTbl["[sio],speed"] = "Speed";
            m_TitleTbl["[sio],station"] = lbStation.Text;
        }

        public override uint DoDataExchange(bool bSave)
        {
            DDX_Text(bSave, ControlGet("cbSpeed"), "[sio],speed");
            DDX_Text(bSave, ControlGet("udStation"), "[sio],station");
            return 0;
        }
    }

    public abstract class DriverProperty
    {
        private Dictionary<uint, Dictionary<string, string>> m_DriverAPIs = new Dictionary<uint, Dictionary<string, string>>();

        public abstract IDriverControl NewGUI(uint DriverID, string Group);

        public virtual uint InQuiry(uint DriverID, string Key)
        {
            return 0;
        }

        public abstract object GetPropertySummary(uint DriverID, string strKey);

        public abstract object GetPropertyName(uint DriverID);

        public abstract object GetPropertyMakerName(uint DriverID);

        /// <summary>
        /// The settings of one driver id: made on first use, the same on every later call.
        /// </summary>
        public Dictionary<string, string> DriverAPIs(uint DriverID)
        {
            Dictionary<string, string> apis;
            if (!m_DriverAPIs.TryGetValue(DriverID, out apis))
            {
                apis = new Dictionary<string, string>();
                m_DriverAPIs[DriverID] = apis;
            }
            return apis;
        }
    }
}
