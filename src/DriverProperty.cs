/*
 * Serves as the driver's property entry point. NewGUI builds the editing control for a group
 * string and wires it to the driver's APIs and group. GetPropertySummary builds such a control
 * only to read its summary, and the two name methods read the product and maker names from the
 * assembly's string resources.
 */
using System;
using BradeVel.BaseClasses.EditDriver;
using System.Resources;
using System.Reflection;
using DriverControl = BradeVel.BaseClasses.EditDriver.DriverControl;

namespace BradeVel.Drivers.TOS_LSIO
{
    public class DriverProperty : BradeVel.BaseClasses.EditDriver.DriverProperty
    {
        public DriverProperty() { }

        #region [ 제품 정보 ] : 반드시 GetPropertyXXX 함수르 정의해야 함

        /// <summary>
        /// All three device groups get a DeviceControl, whose ControlInitialize branches on the
        /// same group strings; any other group returns null.
        /// </summary>
        public override IDriverControl NewGUI(uint DriverID, string Group)
        {
            IDriverControl pIDriverControl = null;

            switch (Group)
            {
                case "guiportsio":
                pIDriverControl = new PortControl();
                break;

                case "guimachinesio":
                pIDriverControl = new MachineControl();
                break;

                case "guibitdevice":
                pIDriverControl = new DeviceControl();
                break;

                case "guiworddevice":
                pIDriverControl = new DeviceControl();
                break;

                case "guidsystemdevice":
                pIDriverControl = new DeviceControl();
                break;
            }

            // The property assignments below would throw on a null reference, so unknown groups
            // leave before reaching them.
            if (null == pIDriverControl)
            {
                return null;
            }

            // 중요! 반드시 호출해 주어야 함!!!
            ((DriverControl)pIDriverControl).DriverAPIs = DriverAPIs(DriverID);
            ((DriverControl)pIDriverControl).Group = Group;

            return pIDriverControl;
        }

        public override UInt32 InQuiry(UInt32 DriverID, String Key)
        {
            // 기본 함수에서 처리되도록 함
            return base.InQuiry(DriverID, Key);
        }

        /// <summary>
        /// A new control is created on each call only to produce its summary, and keys other than
        /// the two listed return null.
        /// </summary>
        public override Object GetPropertySummary(UInt32 DriverID, String strKey)
        {
            DriverControl pIDriverControl = null;
            switch (strKey)
            {
                case "[node,summary]":
                pIDriverControl = NewGUI(DriverID, "guimachinesio") as DriverControl;
                break;

                case "[sio,summary]":
                pIDriverControl = NewGUI(DriverID, "guiportsio") as DriverControl;
                break;
            }

            if (null == pIDriverControl)
            {
                return null;
            }

            return pIDriverControl.GetSummary();
        }

        /// <summary>
        /// For this class the resource base name is "BradeVel.Drivers.TOS_LSIO.String". A new
        /// ResourceManager is built on every call, and GetString returns null when the "Name" key
        /// is absent.
        /// </summary>
        public override object GetPropertyName(UInt32 DriverID)
        {
            // 클래스 네임스페이스 정보를 가져옴
            string resourceName = string.Format("{0}.String", this.GetType().Namespace);

            // 리소스 매니저로 스트링 리소스 정보를 생성함
            ResourceManager manager = new ResourceManager(resourceName, Assembly.GetExecutingAssembly());

            // 제품명 리턴
            return manager.GetString("Name");
        }

        /// <summary>
        /// Uses the same resource lookup as GetPropertyName but reads the "MakerName" key.
        /// </summary>
        public override object GetPropertyMakerName(UInt32 DriverID)
        {
            // 클래스 네임스페이스 정보를 가져옴
            string resourceName = string.Format("{0}.String", this.GetType().Namespace);

            // 리소스 매니저로 스트링 리소스 정보를 생성함
            ResourceManager manager = new ResourceManager(resourceName, Assembly.GetExecutingAssembly());

            // 제조사명 리턴
            return manager.GetString("MakerName");
        }
        #endregion [ ]
    }
}
