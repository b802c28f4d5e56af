using System.Collections.Concurrent;
using System.Windows.Forms;
using DataClient;


namespace NSHWTesterUI
{
    public partial class HWTesterUI : Form
    {
        private bool isOffline = false;
        private CDataClient DataClient;

        /// <summary>
        /// Starts as PT10EL (the Euro lathe) rather than ALL, so lathe-specific behavior
        /// applies until something else sets the type.
        /// </summary>
        private controlType m_ControlType = controlType.PT10EL;

        /// <summary>
        /// Left unassigned, this starts as NOT_CONNECTED, the first enum member and so the zero
        /// value.
        /// </summary>
        private ConnectionStatus connectionStatus;

        private int iWriteCmdCounter;
        private int iReadCmdCounter;
        /// <summary>
        /// Both RS-232 display options start off.
        /// </summary>
        private bool Rs232WordWrap = false;
        private bool Rs232ScrollBars = false;
        #region Public Methods

        #endregion
    }
}
