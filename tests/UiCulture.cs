using System;
using System.Globalization;
using System.Threading;

namespace ValmeLin.Tests;

internal static class UiCulture
{
    /// <summary>
    /// Runs the action under the named UI culture and restores the thread's own afterwards.
    /// </summary>
    public static T Run<T>(string name, Func<T> action)
    {
        CultureInfo before = Thread.CurrentThread.CurrentUICulture;
        Thread.CurrentThread.CurrentUICulture = new CultureInfo(name);
        try
        {
            return action();
        }
        finally
        {
            Thread.CurrentThread.CurrentUICulture = before;
        }
    }
}
