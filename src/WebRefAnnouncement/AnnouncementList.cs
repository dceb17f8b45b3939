namespace ObveTra.WebRefAnnouncement {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.6387")]
    public delegate void GetAnnouncementCompletedEventHandler(object sender, GetAnnouncementCompletedEventArgs e);
}
