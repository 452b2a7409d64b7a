/*
 * Checks through reflection that _Document is a COM import with the expected GUID. It also checks
 * that its Application and Content property types carry the GUIDs declared alongside it, and that
 * every member has its expected DispId.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.InteropServices;
using RenlaTo.Commands.Microsoft.Library;
using Xunit;

namespace MicrosoftPack.Tests
{
    public class DocumentTests
    {
        [Fact]
        public void DocumentBindsToWordsDocumentInterface()
        {
            // Passing true makes a missing type throw here rather than yield null.
            var document = typeof(IMicrosoftImageCommand).Assembly.GetType("Microsoft.Office.Interop.Word._Document", true);
            var ids = new Dictionary<string, int> { ["Name"] = 0, ["Application"] = 1, ["Content"] = 41, ["Close"] = 1105, ["Save"] = 108, ["SaveAs"] = 376 };

            Assert.True(document.IsImport);
            Assert.Equal(new Guid("0002096B-0000-0000-C000-000000000046"), document.GUID);
            Assert.Equal(new Guid("00020970-0000-0000-C000-000000000046"), document.GetProperty("Application").PropertyType.GUID);
            Assert.Equal(new Guid("0002095E-0000-0000-C000-000000000046"), document.GetProperty("Content").PropertyType.GUID);
            foreach (var member in document.GetMembers())
            {
                // Stripping "get_" lets a property and its getter share one key. An unmapped name
                // throws KeyNotFoundException, and a missing DispIdAttribute throws
                // NullReferenceException; either one fails the test.
                Assert.Equal(ids[member.Name.Replace("get_", "")], member.GetCustomAttribute<DispIdAttribute>().Value);
            }
        }
    }
}
