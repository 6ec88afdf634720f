namespace CyroMex
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The host's main window: its texts, its project bar and its menus.
    /// </summary>
    public interface Frame
    {
        /// <summary>
        /// Reads text Index of block Block from a text file of the host's format.
        /// </summary>
        string ReadTextFile([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In] int Block, [In] short Index);

        bool ProjectBarUpdating { set; }

        bool InNewMessageLoop { get; }

        /// <summary>
        /// Adds a command to the menu at Location; the host raises its events on the item it returns.
        /// </summary>
        CommandItem AddMenuItem([In, MarshalAs(UnmanagedType.BStr)] string Caption, [In, MarshalAs(UnmanagedType.BStr)] string Name, [In] AcamMenuLocation Location);
    }

    /// <summary>
    /// A menu command that the host added for an add-in.
    /// </summary>
    public interface ICommandItem
    {
    }

    public interface CommandItem : ICommandItem, ICommandItemEvents_Event
    {
    }

    /// <summary>
    /// The host's menu command object; its events come from the host through ICommandItemEvents.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    public class CommandItemClass : CommandItem
    {
        public virtual extern event ICommandItemEvents_OnCommandEventHandler OnCommand;

        public virtual extern event ICommandItemEvents_OnUpdateEventHandler OnUpdate;
    }
}
