/*
 * Adds a COM-visible property page, tied by its attributes to a snap-in node type, that shows an
 * empty user control.
 */
using System;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using UICommon;

namespace DrataVex
{
    #region PolicyLockoutGuard

    [ControlClassAttribute(typeof(PolicyPropertyPageControl))]
    [Guid("A441D204-81EE-4842-8B8D-24575980B45D")]
    [ComVisible(true)]
    [ExtendsMMCTypeAttribute(SnapInType.Member, "{12A7CCB5-2FAA-4BE7-B756-52626FFB7AD7}")]
    [TitleAttribute("LockoutGuard")]

    public class ExtendPolicyPropertySheet : ExtendPropertySheet
    {
        protected override bool CheckAddPage(Interop.FPCLib.IFPCPersist currentObject, Interop.FPCLib.IFPCPersist parentArray)
        {
            // Only web listener objects get the page; parentArray is ignored.
            if (!(currentObject is Interop.FPCLib.IFPCWebListener)) return false;
            return true;
        }
    }

    /// <summary>
    /// Declares no members, so the page shows a blank control.
    /// </summary>
    public class PolicyPropertyPageControl : UserControl { }

    #endregion PolicyLockoutGuard
}
