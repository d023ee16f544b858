using System;
using System.IO;
using Xunit.Abstractions;
using Xunit.Sdk;

[assembly: Xunit.TestFramework("SistemRest.Tests.BaseDatos", "SistemRest.Tests")]

namespace SistemRest.Tests
{
    /// <summary>
    /// Starts each test run on a fresh database: the file next to the tests is deleted before any
    /// test runs, and the data layer creates it again from Restaurant.sql on first use.
    /// </summary>
    public class BaseDatos : XunitTestFramework
    {
        public BaseDatos(IMessageSink sink) : base(sink)
        {
            File.Delete(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Restaurant.db"));
        }
    }
}
