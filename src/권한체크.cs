/*
 * Applies role-based access to WinForms control trees. Any control or tool-strip item whose
 * AccessibleName starts with "Role(" lists the roles that may use it, separated by '|'. When the
 * current user is not a master login and holds none of them, the control is disabled with an
 * explanation, or, if it has a writable ReadOnly and BackColor, made read-only and grey. Handlers
 * on EnabledChanged and ReadOnlyChanged re-run the check whenever the control is re-enabled or
 * made writable. ControlAdded and ItemAdded handlers extend the same rules to children added
 * later. Each handler is removed before it is added, so repeated registration never stacks
 * duplicates.
 */
using Talrafen.Contracts.Entities;
using Talrafen.WinFormApp.Properties;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace Talrafen.WinFormApp
{
    public class 권한체크
    {
        static ToolTip toolTip = new ToolTip();
        /// <summary>
        /// Maps role identifiers to the names shown in the denial message; an identifier not listed
        /// here is shown as it is.
        /// </summary>
        static StringDictionary roleTable = new StringDictionary {
            { "User", "셀로사용자" },
            { "MasterInfoManager", "업체정보관리" },
            { "ReportReader", "통계조회" },

            { "ShippingReader", "주문배송조회" },
            { "ShippingManager", "주문배송관리" },

            { "CSReader", "CS조회" },
            { "CSManager", "CS관리" },

            { "PurchaseReader", "사입처조회" },
            { "PurchaseManager", "사입처관리" }
        };

        /// <summary>
        /// Walks the control, its tool-strip items, child controls and context menu, and attaches
        /// (등록 true) or detaches (등록 false) the role handlers. On attach, each matching control is
        /// checked at once.
        /// </summary>
        public static void 권한체크핸들러설정(Control 컨트롤, bool 등록)
        {
            if (컨트롤 == null) return;

            if (!String.IsNullOrWhiteSpace(컨트롤.AccessibleName) && 컨트롤.AccessibleName.StartsWith("Role(", StringComparison.CurrentCultureIgnoreCase))
            {
                var backColorProp = 컨트롤.GetType().GetProperty("BackColor", typeof(Color));
                var readonlyProp = 컨트롤.GetType().GetProperty("ReadOnly", typeof(bool));
                var readonlyChangedEvent = 컨트롤.GetType().GetEvent("ReadOnlyChanged");

                // Only controls with all three members take the read-only path; every other tagged
                // control is disabled instead.
                if (backColorProp != null && backColorProp.CanWrite && readonlyProp != null && readonlyProp.CanWrite && readonlyChangedEvent != null)
                {
                    Action<Object, EventArgs> eh = txt_ReadOnlyChanged;
                    // The Action is rebuilt as a delegate of the event's own handler type.
                    // Delegates built from the same method compare equal, which lets
                    // RemoveEventHandler drop one attached earlier.
                    Delegate d = Delegate.CreateDelegate(readonlyChangedEvent.EventHandlerType, eh.Target, eh.Method);
                    readonlyChangedEvent.RemoveEventHandler(컨트롤, d);
                    if (등록)
                    {
                        ReadOnlyIfNotInRole(컨트롤);
                        readonlyChangedEvent.AddEventHandler(컨트롤, d);
                    }
                }
                else
                {
                    컨트롤.EnabledChanged -= 컨트롤_EnabledChanged;
                    if (등록) {
                        DisableIfNotInRole(컨트롤);
                        컨트롤.EnabledChanged += 컨트롤_EnabledChanged;
                    }
                }
            }

            // The whole subtree is walked, not only tagged controls, so tagged descendants nested
            // anywhere are reached.
            컨트롤.ControlAdded -= 컨트롤_ControlAdded;
            if (등록) 컨트롤.ControlAdded += new ControlEventHandler(컨트롤_ControlAdded);

            if (컨트롤 is ToolStrip)
            {
                var 메뉴 = 컨트롤 as ToolStrip;
                메뉴.ItemAdded -= 메뉴_ItemAdded;
                if (등록) 메뉴.ItemAdded += 메뉴_ItemAdded;

                foreach (ToolStripItem item in 메뉴.Items)
                {
                    권한체크핸들러설정(item, 등록);
                }
            }

            foreach (Control control in 컨트롤.Controls)
            {
                권한체크핸들러설정(control, 등록);
            }

            // A context menu is a ToolStrip, so this goes through the Control overload and its
            // items are covered by the ToolStrip branch.
            권한체크핸들러설정(컨트롤.ContextMenuStrip, 등록);
        }

        public static void 권한체크핸들러설정(ToolStripItem item, bool 등록)
        {
            if (item == null) return;

            if (!String.IsNullOrWhiteSpace(item.AccessibleName) && item.AccessibleName.StartsWith("Role(", StringComparison.CurrentCultureIgnoreCase))
            {
                item.EnabledChanged -= 컨트롤_EnabledChanged;
                if (등록)
                {
                    DisableIfNotInRole(item);
                    item.EnabledChanged += 컨트롤_EnabledChanged;
                }
            }

            // Only nested ToolStripMenuItem entries are recursed into; separators and other
            // drop-down items are skipped.
            if (item is ToolStripMenuItem)
            {
                foreach (var child in ((ToolStripMenuItem)item).DropDownItems) {
                    if (child is ToolStripMenuItem)
                        권한체크핸들러설정((ToolStripMenuItem)child, 등록);
                }
            }
        }

        private static void DisableIfNotInRole(Control ctrl)
        {
            // An already disabled control is skipped. Setting Enabled to false below raises
            // EnabledChanged again, and this early return ends that second call.
            if (ctrl == null || !ctrl.Enabled) return;

            try
            {
                var rolesNeeded = Regex.Match(ctrl.AccessibleName, @"Role\((.*)\)");
                if (rolesNeeded.Success)
                {
                    var 사용자 = new 로컬사용자();
                    
                    if (!사용자.IsMasterLogin)
                    {
                        // For example, "Role(ShippingReader|ShippingManager)" gives the two roles
                        // ShippingReader and ShippingManager. "Role()" gives none, so Any is false
                        // and the control is always disabled for a non-master user.
                        var roles = rolesNeeded.Groups[1].Value.Split(new char[] { '|' }, StringSplitOptions.RemoveEmptyEntries);
                        var enabled = 사용자.부사용자.역할.Any(r => roles.Contains(r.식별자));

                        if (!enabled)
                        {
                            ctrl.Enabled = false;

                            // A form that fails the check shows the message and closes itself
                            // instead of getting a tooltip.
                            if (ctrl is Form)
                            {
                              MessageBox.Show(get권한없음설명(roles), "접근제한");
                              ((Form)ctrl).Close();
                            }
                            else
                            {
                                // 컨트롤을 사용할 수 없음을 툴팁으로 출력
                                toolTip.SetToolTip(ctrl, get권한없음설명(roles));
                            }
                        }
                    }
                }
            }
            catch { }
        }

        private static void DisableIfNotInRole(ToolStripItem item)
        {
            if (item == null || !item.Enabled) return;

            try
            {
                var rolesNeeded = Regex.Match(item.AccessibleName, @"Role\((.*)\)");
                if (rolesNeeded.Success)
                {
                    var 사용자 = new 로컬사용자();
         
                    if (!사용자.IsMasterLogin)
                    {
                        var roles = rolesNeeded.Groups[1].Value.Split(new char[] { '|' }, StringSplitOptions.RemoveEmptyEntries);
                        var enabled = 사용자.부사용자.역할.Any(r => roles.Contains(r.식별자));

                        if (!enabled)
                        {
                            item.Enabled = false;
                            item.ToolTipText = get권한없음설명(roles);
                        }
                    }
                }
            }
            catch { }
        }

        private static void ReadOnlyIfNotInRole(Control ctrl)
        {
            if (ctrl == null) return;

            try
            {
                var backColorProp = ctrl.GetType().GetProperty("BackColor", typeof(Color));
                var readonlyProp = ctrl.GetType().GetProperty("ReadOnly", typeof(bool));

                // A control that is already read-only is left alone. Setting ReadOnly to true
                // below raises ReadOnlyChanged, and this return ends that re-entry.
                if (readonlyProp == null || ((bool)readonlyProp.GetValue(ctrl, null))) return;

                var rolesNeeded = Regex.Match(ctrl.AccessibleName, @"Role\((.*)\)");
                if (rolesNeeded.Success)
                {
                    var 사용자 = new 로컬사용자();

                    if (!사용자.IsMasterLogin)
                    {
                        var roles = rolesNeeded.Groups[1].Value.Split(new char[] { '|' }, StringSplitOptions.RemoveEmptyEntries);
                        var enabled = 사용자.부사용자.역할.Any(r => roles.Contains(r.식별자));

                        if (!enabled)
                        {
                            backColorProp.SetValue(ctrl, SystemColors.Control, null);
                            readonlyProp.SetValue(ctrl, true, null);
                        }
                    }
                }
            }
            catch { }
        }

        private static string get권한없음설명(IEnumerable<string> rolesNeeded)
        {
            string 권한없음설명 = "권한이 없습니다.";

            // For the two roles above, this gives "[주문배송조회] 또는 [주문배송관리]". With no roles, only the
            // first sentence is returned.
            var rolesNeededString = string.Join(" 또는 ", rolesNeeded.Select(r_key => "[" + (roleTable.ContainsKey(r_key) ? roleTable[r_key] : r_key) + "]"));
            if (!string.IsNullOrEmpty(rolesNeededString)) 권한없음설명 = 권한없음설명 + "\r\n해당 기능을 사용하기 위해서는 " + rolesNeededString + " 권한이 있어야 합니다.";

            return 권한없음설명;
        }

        private static void 컨트롤_EnabledChanged(object sender, EventArgs e)
        {
            if (sender is ToolStripItem)
            {
                DisableIfNotInRole(sender as ToolStripItem);
            }
            else
            {
                DisableIfNotInRole(sender as Control);
            }
        }

        private static void txt_ReadOnlyChanged(Object sender, EventArgs e)
        {
            ReadOnlyIfNotInRole(sender as Control);
        }

        /// <summary>
        /// Re-walks the whole parent rather than just e.Control. Because handlers are removed
        /// before they are added, controls already handled keep a single subscription.
        /// </summary>
        private static void 컨트롤_ControlAdded(object sender, ControlEventArgs e)
        {
            권한체크핸들러설정(sender as Control, true);
        }

        private static void 메뉴_ItemAdded(object sender, ToolStripItemEventArgs e)
        {
            권한체크핸들러설정(e.Item, true);
        }

    }
}
