/*
 * Tests drive the TOS_LSIO driver through the calls the editor makes. NewGUI builds a page for a
 * group. DoDataExchange(true) writes that page into the settings shared by one driver id, and
 * DoDataExchange(false) on a fresh page reads them back, so each round trip checks the stored
 * settings rather than one control. Each test makes its own DriverProperty, so no settings carry
 * over between tests. Device tests read the protected m_Tbl by reflection to compare it with the
 * combo box.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using BradeVel.BaseClasses.EditDriver;
using BradeVel.Drivers.TOS_LSIO;
using Xunit;
using DriverProperty = BradeVel.Drivers.TOS_LSIO.DriverProperty;
using DeviceControl = BradeVel.Drivers.TOS_LSIO.DeviceControl;

public class DriverTests
{
    /// <summary>
    /// Takes the first control with that name at any depth; when none exists, indexing the empty
    /// array throws, so the test fails on that line.
    /// </summary>
    static Control Find(Control page, string name) => page.Controls.Find(name, true)[0];

    [Fact]
    public void NameAndMakerNameComeFromTheStringResources()
    {
        DriverProperty driver = new DriverProperty();
        Assert.Equal("T/V/EX Series SIO", driver.GetPropertyName(1));
        Assert.Equal("TOSHIBA", driver.GetPropertyMakerName(1));
    }

    [Theory]
    [InlineData("guiportsio", typeof(PortControl))]
    [InlineData("guimachinesio", typeof(MachineControl))]
    [InlineData("guibitdevice", typeof(DeviceControl))]
    [InlineData("guiworddevice", typeof(DeviceControl))]
    [InlineData("guidsystemdevice", typeof(DeviceControl))]
    [InlineData("guisystemdevice", null)]
    public void NewGUIGivesEachGroupItsPageJoinedToTheDriverSettings(string group, Type pageType)
    {
        DriverProperty driver = new DriverProperty();
        // Casting null gives null, so the unknown group "guisystemdevice" reaches the Assert.Null
        // branch instead of throwing.
        DriverControl page = (DriverControl)driver.NewGUI(7, group);
        if (pageType == null)
        {
            Assert.Null(page);
            return;
        }
        Assert.IsType(pageType, page);
        // Assert.Same checks that the page holds the very dictionary of id 7, so a save from any
        // page of that id is seen by the others.
        Assert.Same(driver.DriverAPIs(7), page.DriverAPIs);
        Assert.Equal(group, page.Group);
    }

    [Fact]
    public void SerialPageHidesTheStationMovesDefaultAndKeepsItsSettings()
    {
        DriverProperty driver = new DriverProperty();
        PortControl page = (PortControl)driver.NewGUI(1, "guiportsio");
        Assert.False(Find(page, "lbStation").Visible);
        Assert.False(Find(page, "udStation").Visible);
        Assert.True(Find(page, "cbSpeed").Visible);
        // The base page places bnDefault at (8, 72); this driver's page is expected to move it.
        Assert.Equal(new Point(325, 277), Find(page, "bnDefault").Location);

        Find(page, "cbSpeed").Text = "19200";
        Assert.Equal(0u, page.DoDataExchange(true));
        // A second page that loads with DoDataExchange(false) proves that "19200" passed through
        // the settings and wasn't just left in the first page's combo.
        PortControl next = (PortControl)driver.NewGUI(1, "guiportsio");
        Assert.Equal(0u, next.DoDataExchange(false));
        Assert.Equal("19200", Find(next, "cbSpeed").Text);
    }

    [Fact]
    public void NodePageStoresSeriesAndStationAndDefaultPutsThemBack()
    {
        DriverProperty driver = new DriverProperty();
        Dictionary<string, string> apis = driver.DriverAPIs(1);
        string[] buttons = { "TRadioButton", "VRadioButton", "EXRadioButton" };
        // The loop index is both the button index and the expected stored series: T gives "0", V
        // "1", EX "2", with stations 30, 31 and 32.
        for (int model = 0; model < buttons.Length; model++)
        {
            MachineControl page = (MachineControl)driver.NewGUI(1, "guimachinesio");
            ((RadioButton)Find(page, buttons[model])).Checked = true;
            ((NumericUpDown)Find(page, "StaNoNumericUpDown")).Value = 30 + model;
            page.DoDataExchange(true);
            Assert.Equal(model.ToString(), apis["[node],model"]);
            Assert.Equal((30 + model).ToString(), apis["[node],StationNo"]);

            MachineControl next = (MachineControl)driver.NewGUI(1, "guimachinesio");
            next.DoDataExchange(false);
            // Single also fails when more than one button is checked, so exactly one series must
            // be restored.
            Assert.Equal(buttons[model], buttons.Single(b => ((RadioButton)Find(next, b)).Checked));
            Assert.Equal(30 + model, ((NumericUpDown)Find(next, "StaNoNumericUpDown")).Value);
        }

        MachineControl shown = (MachineControl)driver.NewGUI(1, "guimachinesio");
        shown.DoDataExchange(false);
        ((Button)Find(shown, "DefaultButton")).PerformClick();
        Assert.False(apis.ContainsKey("[node],model"));
        Assert.Equal("1", apis["[node],StationNo"]);
        Assert.DoesNotContain(buttons, b => ((RadioButton)Find(shown, b)).Checked);
        Assert.Equal(1, ((NumericUpDown)Find(shown, "StaNoNumericUpDown")).Value);
    }

    /// <summary>
    /// m_Tbl is declared on the base DeviceControl, not on the driver's subclass named by the
    /// alias, so the field is looked up on that base type.
    /// </summary>
    static Hashtable Tbl(DeviceControl page) =>
        (Hashtable)typeof(BradeVel.BaseClasses.EditDriver.DeviceControl)
            .GetField("m_Tbl", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(page);

    [Theory]
    [InlineData("guidsystemdevice", 0, "D")]
    [InlineData("guidsystemdevice", 1, "DW")]
    [InlineData("guiworddevice", 0, "XW YW IW OW RW SW LW T C D W F")]
    [InlineData("guiworddevice", 1, "IW QW RW SW DW F")]
    [InlineData("guiworddevice", 2, "XW YW RW ZW T C D")]
    [InlineData("guiworddevice", 3, "")]
    [InlineData("guibitdevice", 0, "X Y I O R S L T. C. Z D W F")]
    [InlineData("guibitdevice", 1, "IX QX R S DW F")]
    [InlineData("guibitdevice", 2, "X Y R Z T. C. D")]
    [InlineData("guibitdevice", 3, "")]
    [InlineData("guidevice", 0, "")]
    public void DeviceTypesFollowGroupAndModel(string group, ushort model, string names)
    {
        DriverProperty driver = new DriverProperty();
        // "guidevice" names no page, so a bit-device page is built and ControlInitialize alone is
        // given the unknown group, which should list nothing.
        DeviceControl page = (DeviceControl)driver.NewGUI(1, group == "guidevice" ? "guibitdevice" : group);
        string[] expected = names.Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries);
        ComboBox cb = (ComboBox)Find(page, "ComboDeviceType");

        page.ControlInitialize(group, model, "");
        Assert.Equal(expected, cb.Items.Cast<string>());
        // Hashtable order is undefined, so both sides are sorted; the combo's order is checked
        // exactly on the line above.
        Assert.Equal(expected.OrderBy(n => n), Tbl(page).Values.Cast<string>().OrderBy(n => n));
        // Only the bit group is expected to set "." as separator; for the other groups it stays
        // null.
        Assert.Equal(group == "guibitdevice" ? "." : null, page.Separator);
    }

    [Fact]
    public void DeviceListsStartFromEmptyOnASecondCall()
    {
        DeviceControl page = (DeviceControl)new DriverProperty().NewGUI(1, "guibitdevice");
        page.ControlInitialize("guibitdevice", 0, "");
        // A second call with another group and model must clear the first call's twelve entries,
        // leaving only "DW".
        page.ControlInitialize("guidsystemdevice", 1, "");
        Assert.Equal(new[] { "DW" }, ((ComboBox)Find(page, "ComboDeviceType")).Items.Cast<string>());
        Assert.Equal(new[] { "DW" }, Tbl(page).Values.Cast<string>());
    }

    [Fact]
    public void SummariesShowWhatThePagesSaved()
    {
        DriverProperty driver = new DriverProperty();
        MachineControl node = (MachineControl)driver.NewGUI(2, "guimachinesio");
        ((RadioButton)Find(node, "VRadioButton")).Checked = true;
        ((NumericUpDown)Find(node, "StaNoNumericUpDown")).Value = 5;
        node.DoDataExchange(true);
        PortControl port = (PortControl)driver.NewGUI(2, "guiportsio");
        Find(port, "cbSpeed").Text = "38400";
        port.DoDataExchange(true);

        string[] nodeLines = ((string)driver.GetPropertySummary(2, "[node,summary]")).Split(new[] { Environment.NewLine }, StringSplitOptions.RemoveEmptyEntries);
        // The V button stores "1"; RemoveEmptyEntries drops the empty piece after the final
        // newline.
        Assert.Equal(new[] { "PLC series: 1", "Station No.: 5" }, nodeLines);
        Assert.Contains("38400", (string)driver.GetPropertySummary(2, "[sio,summary]"));
        // "[device,summary]" is not one of the summary keys, so null is expected.
        Assert.Null(driver.GetPropertySummary(2, "[device,summary]"));
    }
}
