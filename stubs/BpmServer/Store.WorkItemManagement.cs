// Stand-in for the BPM server: what work item management keeps on a work item beyond its header.
public partial class StoredWorkItem {
    // The GUIDs of the resources the item is offered to; null offers it to every resource of the organisation model.
    public string[] OfferSet;
    // A pended item stays out of the next-item choice until this time.
    public DateTime? HiddenUntil;
}
