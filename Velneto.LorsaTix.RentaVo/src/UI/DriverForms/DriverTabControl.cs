namespace Velneto.LorsaTix.UI.DriverForms
{
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    using System.Windows.Forms;
    using Velneto.LorsaTix.OS.Logging;

    /// <summary>
    /// Tab control whose pages come and go: between TabShowBegin and TabShowEnd the form says,
    /// page by page, which pages are shown (TabShowRun); TabShowEnd then puts the shown pages in
    /// their original order and keeps the selected page when it is still there.
    /// </summary>
    [ComVisible(true)]
    public class DriverTabControl : TabControl
    {
        #region Private Fields

        private bool m_blIsRtl;

        /// <summary>
        /// Every page the control has had, in the original order.
        /// </summary>
        private List<TabPage> m_listtabpageAll;

        /// <summary>
        /// The pages to show, collected between TabShowBegin and TabShowEnd.
        /// </summary>
        private List<TabPage> m_listtabpageShow;

        /// <summary>
        /// TabShowBegin(true): the update is only being prepared; the round that follows applies it.
        /// </summary>
        private bool m_blPrepForUpdate;

        /// <summary>
        /// TabShowEnd is putting the pages back: the selections it passes through are not reported.
        /// </summary>
        private bool m_blRebuilding;

        #endregion

        #region Public Properties

        /// <summary>
        /// The window shows a right-to-left language.
        /// </summary>
        [DefaultValue(false)]
        public bool IsRtl
        {
            get
            {
                return m_blIsRtl;
            }
            set
            {
                m_blIsRtl = value;
                if (value)
                {
                    RightToLeft = RightToLeft.Yes;
                }
            }
        }

        #endregion

        #region Public Methods

        /// <summary>
        /// Starts a round of TabShowRun calls. With a_blPrepForUpdate the round only learns the
        /// pages and leaves the shown ones as they are.
        /// </summary>
        public void TabShowBegin(bool a_blPrepForUpdate)
        {
            if (m_listtabpageAll == null)
            {
                m_listtabpageAll = new List<TabPage>();
            }
            foreach (TabPage tabpage in TabPages)
            {
                if (!m_listtabpageAll.Contains(tabpage))
                {
                    m_listtabpageAll.Add(tabpage);
                }
            }
            m_listtabpageShow = new List<TabPage>();
            m_blPrepForUpdate = a_blPrepForUpdate;
        }

        /// <summary>
        /// Shows (a_blVisible) or hides one page.
        /// </summary>
        public void TabShowRun(TabPage a_tabpage, bool a_blVisible)
        {
            if (a_tabpage == null)
            {
                OsLog.WriteMessage("Null argument: a_tabpage");
                return;
            }
            if (m_listtabpageShow == null)
            {
                TabShowBegin(false);
            }
            if (!m_listtabpageAll.Contains(a_tabpage))
            {
                m_listtabpageAll.Add(a_tabpage);
            }
            if (a_blVisible && !m_listtabpageShow.Contains(a_tabpage))
            {
                m_listtabpageShow.Add(a_tabpage);
            }
        }

        /// <summary>
        /// Applies the round: the pages run as shown are shown in the original order, the others
        /// (run as hidden, or not run) are taken out.
        /// </summary>
        public void TabShowEnd()
        {
            if ((m_listtabpageShow == null) || m_blPrepForUpdate)
            {
                m_listtabpageShow = null;
                return;
            }
            List<TabPage> listtabpageNew = new List<TabPage>();
            foreach (TabPage tabpage in m_listtabpageAll)
            {
                if (m_listtabpageShow.Contains(tabpage))
                {
                    listtabpageNew.Add(tabpage);
                }
            }
            m_listtabpageShow = null;

            bool blSame = (listtabpageNew.Count == TabPages.Count);
            for (int iIndex = 0; blSame && (iIndex < listtabpageNew.Count); iIndex++)
            {
                blSame = (TabPages[iIndex] == listtabpageNew[iIndex]);
            }
            if (blSame)
            {
                return;
            }

            TabPage tabpageSelected = SelectedTab;
            // A focused control on a page taken out would move the focus to this control while its
            // selected index still counts the pages being cleared: the focus is moved here first.
            if (ContainsFocus)
            {
                Focus();
            }
            SuspendLayout();
            m_blRebuilding = true;
            try
            {
                TabPages.Clear();
                TabPages.AddRange(listtabpageNew.ToArray());
                if ((tabpageSelected != null) && listtabpageNew.Contains(tabpageSelected))
                {
                    SelectedTab = tabpageSelected;
                }
            }
            finally
            {
                m_blRebuilding = false;
                ResumeLayout();
            }
            // Only a selected page that went away is a change of selection.
            if (SelectedTab != tabpageSelected)
            {
                OnSelectedIndexChanged(System.EventArgs.Empty);
            }
        }

        #endregion

        #region Protected Methods

        protected override void OnSelectedIndexChanged(System.EventArgs a_eventargs)
        {
            if (!m_blRebuilding)
            {
                base.OnSelectedIndexChanged(a_eventargs);
            }
        }

        #endregion
    }
}
