/*
 * Declares three enumerations whose members all have explicit values starting at 1, so a default
 * zero value matches no named member.
 */
using System.Security;

#pragma warning disable 1591

namespace SolidEdgeFramework
{
    public enum ApplicationActiveFrameSwitchingEvent
    {
        ApplicationSwitchingToMainFrame = 1,
        ApplicationSwitchingToFloatingFrame = 2,
    }

    public enum ApplicationBeforeDocumentOpenEvent
    {
        OpenFromUnknown = 1,
        OpenFromMRU = 2,
        OpenDropTagetApplication = 3,
        OpenDropTargetDocumentView = 4,
        OpenFromAutomation = 5,
        OpenFromClipboardForCopyPasted = 6,
    }

    /// <summary>
    /// Has only one member, valued 1.
    /// </summary>
    public enum ApplicationDocumentLoadingEvent
    {
        ApplicationWaitingForNextLevel = 1,
    }
}
#pragma warning restore 1591
