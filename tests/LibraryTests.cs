using System;
using System.Linq;
using System.Reflection;
using IEToolbarEngine;
using Xunit;

namespace Toolbar.Tests
{
    /// <summary>
    /// Checks the names, numbers and members that a caller of the library relies on.
    /// </summary>
    public class LibraryTests
    {
        private static void AssertNumbered<T>(params string[] names) where T : Enum
        {
            Assert.Equal(names, Enum.GetNames(typeof(T)));
            Assert.Equal(Enumerable.Range(0, names.Length), Enum.GetValues(typeof(T)).Cast<object>().Select(Convert.ToInt32));
        }

        [Fact]
        public void ErrorCodesAreNumberedFromSuccess()
        {
            AssertNumbered<ErrorCode>("ALL_RIGTH", "VAL_NOT_DEF", "FATAL_REG_ERROR");
        }

        [Fact]
        public void RegistryPartsListTheFiveHivesInOrder()
        {
            AssertNumbered<RegistryParts>("HKEY_CLASSES_ROOT", "HKEY_CURRENT_USER", "HKEY_LOCAL_MACHINE",
                "HKEY_USERS", "HKEY_CURRENT_CONFIG");
        }

        [Fact]
        public void ToolbarItemTypesAreNumberedFromUnknown()
        {
            AssertNumbered<ToolbarItemType>("Unknown", "Link", "LinkList", "RssTicker", "SearchBox", "Widget",
                "MainMenu", "Button");
        }

        [Fact]
        public void ToolbarItemContractIsDisposableWithReadOnlyTypeID()
        {
            Type item = typeof(IToolbarItem);
            Assert.Equal(new[] { typeof(IDisposable) }, item.GetInterfaces());
            PropertyInfo visible = item.GetProperty("Visible");
            Assert.Equal(typeof(bool), visible.PropertyType);
            Assert.True(visible.CanRead && visible.CanWrite);
            PropertyInfo typeID = item.GetProperty("TypeID");
            Assert.Equal(typeof(ToolbarItemType), typeID.PropertyType);
            Assert.True(typeID.CanRead && !typeID.CanWrite);
            Assert.Equal(typeof(void), item.GetMethod("Reset", Type.EmptyTypes).ReturnType);
        }
    }
}
