/*
 * Part of the Android Flic button service, contributing the Setup member that takes click,
 * double-click, update and scan callbacks.
 */
using System;
using Fenlevel.App.Services.Flic2;

namespace Fenlevel.App.Droid
{
    public partial class FLICService : FlicBaseService, IFLICService
    {
        public void Setup(Action<string> click, Action<string> doubleClick, Action buttonsUpdated, Action<ScannerStatus> scanComplete)
        {

        }

    }
}
