/*
 * Two-value dialog result enum: Confirmed is 0 and Canceled is 1 by default numbering.
 */
namespace Autodesk.Revit.Proxy.UI;

internal enum ItemSelectionDialogResultProxy
{
	Confirmed,
	Canceled
}
