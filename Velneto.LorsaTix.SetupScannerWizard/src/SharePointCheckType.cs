namespace Velneto.LorsaTix.Infrastructure
{
    /// <summary>
    /// How a scanned document is checked in to SharePoint (SharePointData.SharePointCheckInType),
    /// as the Lists service's check-in types number them.
    /// </summary>
    public enum SharePointCheckType
    {
        Minor = 0,
        Major = 1
    }
}
