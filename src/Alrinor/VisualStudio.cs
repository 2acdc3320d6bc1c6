/*
 * Decides once, in the static constructor, whether code runs inside a designer. The result is true
 * when the current Application is not App; otherwise it depends on LicenseManager reporting design
 * time or the process name containing devenv.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Windows;

namespace Alrinor
{
    public static class VisualStudio
    {
        private static readonly bool _isDesignMode;

        static VisualStudio()
        {
            if (!(Application.Current is App))
            {
                _isDesignMode = true;
            }
            else
            {
                _isDesignMode = (LicenseManager.UsageMode == LicenseUsageMode.Designtime);

                if (!_isDesignMode)
                {
                    // The Process object is disposed as soon as its name is read.
                    using (var process = Process.GetCurrentProcess())
                    {
                        _isDesignMode = process.ProcessName.ToLowerInvariant().Contains("devenv");
                    }
                }
            }
        }

        public static bool IsDesignMode
        {
            [DebuggerStepThrough]
            get { return _isDesignMode; }
        }
    }
}
