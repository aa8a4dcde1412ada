/*
 * Exposes an add-in implementing IKalibrationList that the System.AddIn pipeline can discover
 * through its AddIn attribute.
 */
using System;
using Belsator.AssistantAddInViews;
using System.AddIn;
namespace Belsator.AssistantAddIns
{
    [AddIn("Calibration", 
        Version = "1.1.1.7",
        Publisher = "TALVEVIA",
        Description = "Helper tool for editing the calibration.")]
    public class KalibrationList : IKalibrationList
    {
        public bool IsWorking()
        {
            // Nothing is checked, so every call reports the add-in as working.
            return true;
        }

    }
}
