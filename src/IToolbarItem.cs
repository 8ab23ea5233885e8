using System;

namespace IEToolbarEngine
{
    /// <summary>
    /// Represents a toolbar item or band in the toolbar setup options.
    /// </summary>
    public interface IToolbarItem : IDisposable
    {
        /// <summary>
        /// Gets or sets whether the item is visible in the toolbar.
        /// </summary>
        bool Visible { get; set; }
        
        /// <summary>
        /// Gets the type of the toolbar item or band.
        /// </summary>
        ToolbarItemType TypeID { get; }
        
        /// <summary>
        /// Resets the toolbar item state to defaults.
        /// </summary>
        void Reset();
    }

}
