using System;
using Microsoft.AppCenter.Crashes;

namespace MyClubApp.GenericFunction
{
    public static class GenericClass
    {
        /// <summary>Reports the error to App Center with the device info, the method and its data.</summary>
        public static void HandleGeneralError(Exception ex, string data, string methodName)
        {
            var properties = App.GetDeviceInfo();
            properties.Add("Method", methodName);
            properties.Add("Data", data);
            Crashes.TrackError(ex, properties);
            System.Diagnostics.Debug.WriteLine(ex.Message);
        }
    }
}
