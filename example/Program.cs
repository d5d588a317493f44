// Stand-in for the screen editor that loads this driver, which can't be had here: it does the
// editor's part and no more, showing the driver's pages in one window.
using System;
using System.Windows.Forms;
using BradeVel.BaseClasses.EditDriver;
using DriverProperty = BradeVel.Drivers.TOS_LSIO.DriverProperty;

static class Program
{
    const uint DriverID = 1;

    static DriverControl Page(TabPage tab) => (DriverControl)tab.Controls[0];

    [STAThread]
    static void Main()
    {
        DriverProperty driver = new DriverProperty();
        Form form = new Form();
        form.Text = string.Format("{0} - {1}", driver.GetPropertyName(DriverID), driver.GetPropertyMakerName(DriverID));
        form.ClientSize = new System.Drawing.Size(470, 340);

        TabControl tabs = new TabControl();
        tabs.Dock = DockStyle.Fill;
        foreach (string group in new[] { "guiportsio", "guimachinesio", "guibitdevice", "guiworddevice", "guidsystemdevice" })
        {
            DriverControl page = (DriverControl)driver.NewGUI(DriverID, group);
            page.DoDataExchange(false);
            TabPage tab = new TabPage(group);
            tab.Controls.Add(page);
            tabs.TabPages.Add(tab);
        }

        // Leaving a tab saves its page; a device tab lists the types of the series that the node page stored.
        tabs.Deselecting += (s, e) => Page(e.TabPage).DoDataExchange(true);
        tabs.Selected += (s, e) =>
        {
            DeviceControl device = Page(e.TabPage) as DeviceControl;
            string model;
            if (device != null)
            {
                driver.DriverAPIs(DriverID).TryGetValue("[node],model", out model);
                device.ControlInitialize(device.Group, ushort.Parse(model ?? "0"), "");
            }
        };
        form.FormClosing += (s, e) =>
        {
            Page(tabs.SelectedTab).DoDataExchange(true);
            Console.WriteLine(driver.GetPropertySummary(DriverID, "[node,summary]"));
            Console.WriteLine(driver.GetPropertySummary(DriverID, "[sio,summary]"));
        };

        form.Controls.Add(tabs);
        Application.Run(form);
    }
}
