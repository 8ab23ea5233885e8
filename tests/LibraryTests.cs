/*
 * Tests fix the library's public shape by reflection: each enum's names in order with values
 * counting up from zero, and IToolbarItem's base interface, property types, accessors and Reset
 * method. The three enum tests share one helper that takes the expected names.
 */
using System;
using System.Linq;
using IEToolbarEngine;
using Xunit;

namespace Toolbar.Tests
{
    /// <summary>
    /// Checks the names, numbers and members that a caller of the library relies on.
    /// </summary>
    public class LibraryTests
    {
        /// <summary>
        /// Names must match exactly and in order, and values must run 0 to n-1, so a gap, reorder
        /// or added member fails; ErrorCode's three names expect 0, 1, 2.
        /// </summary>
        private static void AssertNumbered<T>(params string[] names) where T : Enum
        {
            Assert.Equal(names, Enum.GetNames(typeof(T)));
            // Convert.ToInt32 turns boxed enum values into ints so they compare with
            // Enumerable.Range.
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
        public void ToolbarItemIsDisposableWithReadOnlyTypeID()
        {
            Type item = typeof(IToolbarItem);
            // An exact match makes IDisposable the interface's only base interface.
            Assert.Equal(new[] { typeof(IDisposable) }, item.GetInterfaces());
            Assert.Equal(typeof(bool), item.GetProperty("Visible").PropertyType);
            Assert.True(item.GetProperty("Visible").CanRead && item.GetProperty("Visible").CanWrite);
            Assert.Equal(typeof(ToolbarItemType), item.GetProperty("TypeID").GetMethod.ReturnType);
            // A null SetMethod means the interface declares no setter for TypeID.
            Assert.Null(item.GetProperty("TypeID").SetMethod);
            Assert.Equal(typeof(void), item.GetMethod("Reset", Type.EmptyTypes).ReturnType);
        }
    }
}
