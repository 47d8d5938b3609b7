// Stand-in for Plugin.Permissions' Android build: keeps the permission results handed to it.
using System.Collections.Generic;
using Android.Content.PM;

namespace Plugin.Permissions
{
    public class PermissionsImplementation
    {
        public static PermissionsImplementation Current { get; } = new PermissionsImplementation();

        public List<(int RequestCode, string[] Permissions, Permission[] GrantResults)> Results { get; } = new List<(int, string[], Permission[])>();

        /// <summary>
        /// Only records the call in Results, unlike Plugin.Permissions, which completes its pending
        /// permission requests with these results.
        /// </summary>
        public void OnRequestPermissionsResult(int requestCode, string[] permissions, Permission[] grantResults) =>
            Results.Add((requestCode, permissions, grantResults));
    }
}
