using System;
using IEToolbarEngine;

namespace Example
{
    /// <summary>
    /// A caller's toolbar item of the type it is made with, visible until hidden.
    /// </summary>
    public class SampleItem : IToolbarItem
    {
        public SampleItem(ToolbarItemType typeID)
        {
            TypeID = typeID;
        }

        public bool Visible { get; set; } = true;

        public ToolbarItemType TypeID { get; }

        public void Reset()
        {
            Visible = true;
        }

        public void Dispose()
        {
        }
    }

    /// <summary>
    /// Makes, hides, resets and disposes an item for each type id given, and prints its state.
    /// </summary>
    public static class Program
    {
        public static int Main(string[] args)
        {
            foreach (string id in args)
            {
                using (var item = new SampleItem((ToolbarItemType)int.Parse(id)))
                {
                    item.Visible = false;
                    item.Reset();
                    Console.WriteLine($"{(int)item.TypeID} {item.TypeID} visible={item.Visible}");
                }
            }
            return (int)ErrorCode.ALL_RIGTH;
        }
    }
}
