namespace IEToolbarEngine {
    
    
    /// <summary>
    /// Represents different types of bands and buttons that can be added to the toolbar.
    /// </summary>
    public enum ToolbarItemType {
        
        /// <summary>
        /// Gets the value of unknown item type.
        /// </summary>
        Unknown = 0,
        
        /// <summary>
        /// Gets the value of the item type Link Button.
        /// </summary>
        Link = 1,
        
        /// <summary>
        /// Gets the value of the item type Link List.
        /// </summary>
        LinkList = 2,
        
        /// <summary>
        /// Gets the value of the item type RSS Ticker.
        /// </summary>
        RssTicker = 3,
        
        /// <summary>
        /// Gets the value of the item type Search box.
        /// </summary>
        SearchBox = 4,
        
        /// <summary>
        /// Gets the value of the item type Widget.
        /// </summary>
        Widget = 5,
        
        /// <summary>
        /// Gets the value of the item type Main menu.
        /// </summary>
        MainMenu = 6,
        
        /// <summary>
        /// Gets the value of the item type Button.
        /// </summary>
        Button = 7,
    }
}
