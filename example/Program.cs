using System;
using IEToolbarEngine;

namespace Example
{
    /// <summary>
    /// A toolbar item of the type it is made with.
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
    /// Prints the state of an item made for each type id given.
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
