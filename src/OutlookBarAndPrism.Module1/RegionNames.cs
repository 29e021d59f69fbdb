/*
 * Holds the region name strings Module1 uses to attach its view models to regions.
 */
namespace OutlookBarAndPrism.Module1
{
    public class RegionNames
    {
        public const string MailViewRegion = "MailViewRegion";
        public const string ContactsViewRegion = "ContactsViewRegion";
        public const string PendingTasksViewRegion = "PendingTasksViewRegion";
    }
}
