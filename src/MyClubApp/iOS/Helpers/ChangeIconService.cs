/*
 * Switches which of the package's per-club components is enabled, then restarts the main activity
 * and resets the Xamarin.Forms page. ChangeIcon turns a club number into a component name through
 * GetActiveComponent, enables that component, and disables every other name in the alise list that
 * the constructor fills. GetActiveComponent and GetClubIcon are parallel equality chains keyed on
 * the same club numbers, and any unmatched number falls back to the default "Icon" entry. The
 * latest GetActiveComponent result is kept in a static field shared by all instances. Errors are
 * reported to App Center and written to debug output, never rethrown.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;

using Android.App;
using Android.Content;
using Android.Content.PM;

using Microsoft.AppCenter.Crashes;

using MyClubApp.Droid;
using MyClubApp.Helpers;
using MyClubApp.Views;

using Xamarin.Forms;

namespace MyClubApp.iOS.Helpers
{
    /// <summary>
    /// The Xamarin.Android Service attribute asks the build to declare this class as an exported
    /// service in the generated Android manifest.
    /// </summary>
    [Service(Exported = true)]
    public class ChangeIconService : IChangeIconService
    {
        /// <summary>
        /// Holds the names of every component that ChangeIcon may switch off. ChangeIcon disables
        /// each entry that differs from the chosen name, so each club's component must be listed
        /// here. If one is missing, switching from that club to club 226 enables club 226's
        /// component and disables only the listed names, so both components stay enabled. The field
        /// is public, so any code holding the instance can change which names get disabled.
        /// </summary>
        public List<string> alise;

        /// <summary>
        /// Enables the component chosen for ClubId, disables the other listed components, and
        /// relaunches MainActivity in a fresh task. It then always queues a swap of the Forms main
        /// page. No club number is rejected: an unknown one selects the default component. Each
        /// failure is logged and swallowed, and the page swap still runs when the component changes
        /// fail.
        /// </summary>
        public void ChangeIcon(int ClubId)
        {
            // The outer try covers the cast, the enable call, the loop and the relaunch. An
            // exception anywhere here skips the rest of this block, is logged by the outer catch,
            // and control then goes to the finally block.
            try
            {
                // MainActivity.CommonContext must hold an Activity. If it holds another type, this
                // cast throws. If it is null, the cast gives null and the first use of activity
                // throws. In either case no component state changes, and only the finally block's
                // page swap runs.
                var activity = (Android.App.Activity)MainActivity.CommonContext;
                // For example, club 226 gives "com.mytorveno.app.AfterBurn", and club 0 gives
                // "com.mytorveno.app.Icon".
                string component = GetActiveComponent(ClubId);
                // The chosen component is enabled before anything is disabled, so it stays on even
                // if a later disable fails. The package name comes from the application context,
                // so the component is looked up in this app's own package. DontKillApp asks the
                // package manager not to stop the running process because of this state change.
                activity.PackageManager.SetComponentEnabledSetting(new ComponentName(Android.App.Application.Context.PackageName, component), ComponentEnabledState.Enabled, ComponentEnableOption.DontKillApp);

                // Walks the whole list on each call, and the position of an entry does not matter
                // because each one is handled on its own. For example, club 0 selects the default
                // entry, so every other name in the list is disabled, including club 5's and the
                // last entry.
                for (int i = 0; i < alise.Count; i++)
                {
                    // Each entry has its own try, so a failing name is logged and the loop moves
                    // on to the next entry. Without it, one failure would abandon the remaining
                    // disables and the relaunch.
                    try
                    {
                        // C# string inequality is ordinal and case-sensitive, so only the exact
                        // string from GetActiveComponent is skipped. Club 995's name is a prefix
                        // of club 1889's name, yet choosing 995 still disables 1889's component.
                        // Club 226's name and club 1974's name differ in letter case, so they are
                        // also treated as different.
                        if (alise[i] != component)
                        {
                            // The state is set without first reading the current one, so an entry
                            // that is already disabled is set to disabled again. The same
                            // DontKillApp option is used as for the enable call.
                            activity.PackageManager.SetComponentEnabledSetting(new ComponentName(Android.App.Application.Context.PackageName, alise[i]), ComponentEnabledState.Disabled, ComponentEnableOption.DontKillApp);
                        }
                    }
                    catch (Exception e)
                    {
                        // Every catch block in this method uses the same tag pair. Reports from
                        // the loop, from the outer block and from the page swap therefore carry
                        // identical tags and differ only in the exception.
                        var attributes = new Dictionary<string, string> { { "ChangeIcon", "ChangeIconService" } };
                        // App Center records the handled exception with the tag. Nothing is
                        // rethrown, so the loop continues with the next entry.
                        Crashes.TrackError(e, attributes);
                        // Debug.WriteLine is compiled only into builds that define DEBUG, so
                        // release builds keep only the App Center report.
                        Debug.WriteLine(e.Message);
                    }
                }

                // An explicit intent that targets MainActivity. It is launched from the activity
                // that is about to finish.
                Intent intent = new Intent(activity, typeof(MainActivity));
                intent.AddFlags(ActivityFlags.ClearTop);
                // NewTask combined with ClearTask starts MainActivity as the root of a fresh task
                // and removes the activities of the existing task, so back navigation has nothing
                // older to return to.
                intent.SetFlags(ActivityFlags.NewTask | ActivityFlags.ClearTask);
                // Finish marks the current activity for closing. Its context is still used on the
                // next line to start the replacement.
                activity.Finish();
                // This launch runs only if the cast and the enable call succeeded. A failure in
                // either skips the relaunch, and the current activity keeps running. A failure
                // inside the loop does not stop the launch, because it is caught per entry.
                activity.StartActivity(intent);
            }
            catch (Exception e)
            {
                // The outer catch logs with the same tag. The finally block still runs after it,
                // so a failed component change still resets the Forms navigation.
                var attributes = new Dictionary<string, string> { { "ChangeIcon", "ChangeIconService" } };
                Crashes.TrackError(e, attributes);
                Debug.WriteLine(e.Message);
            }
            finally
            {
                // The finally block runs on both the success path and the failure path.
                // BeginInvokeOnMainThread queues the action to the UI thread and returns at once,
                // so ChangeIcon can return before the new page exists. Exceptions thrown inside
                // the queued action cannot reach the outer catch, which is why the action has its
                // own try.
                Device.BeginInvokeOnMainThread(() =>
                {
                    try
                    {
                        // App.IsLogout chooses the root page. When it is false the new stack
                        // starts at SplashView and the flag is set to true; when it is true the
                        // new stack starts at LoginView and the flag is set to false.
                        if (!App.IsLogout)
                        {
                            // Assigning MainPage replaces the current navigation stack as a whole.
                            // A new NavigationPage wraps SplashView as its only page.
                            Xamarin.Forms.Application.Current.MainPage = new NavigationPage(new SplashView());
                            // This is the only branch that sets the flag to true, so a true value
                            // means the last swap went to SplashView.
                            App.LoginStatusForIconChanged = true;
                        }
                        else
                        {
                            // A new stack is built with LoginView as its root.
                            Xamarin.Forms.Application.Current.MainPage = new NavigationPage(new LoginView());
                            // Cleared here so that a true value left by an earlier call does not
                            // survive a swap to LoginView.
                            App.LoginStatusForIconChanged = false;
                        }

                    }
                    catch (Exception e)
                    {
                        // Catches failures from building or assigning the page on the UI thread,
                        // and logs them the same way as the other catch blocks.
                        var attributes = new Dictionary<string, string> { { "ChangeIcon", "ChangeIconService" } };
                        Crashes.TrackError(e, attributes);
                        Debug.WriteLine(e.Message);
                    }
                });
            }
        }

        /// <summary>
        /// Maps a club number to the full component name of its launcher entry. Each result is the
        /// package prefix followed by the same suffix that GetClubIcon returns for that club. Any
        /// number not listed returns "com.mytorveno.app.Icon". The result is also stored in a
        /// static field, so it is shared by all instances.
        /// </summary>
        public string GetActiveComponent(int ClubId)
        {
            // The tests run from top to bottom and the first equal value wins. Every branch, the
            // final else included, only assigns the static field, so the method has no other
            // effect. A club tested near the bottom, such as 2090, passes every earlier comparison
            // before it matches.
            if (ClubId == 226)
            {
                AlternateIconName = "com.mytorveno.app.AfterBurn";
            }
            else if (ClubId == 653)
            {
                AlternateIconName = "com.mytorveno.app.GarviTro";
            }
            else if (ClubId == 229)
            {
                AlternateIconName = "com.mytorveno.app.Telratra";
            }
            else if (ClubId == 918)
            {
                AlternateIconName = "com.mytorveno.app.MelreLia";
            }
            else if (ClubId == 1)
            {
                // Club 1 is matched by plain equality like any other number. There is no range
                // check, so 0, 2 or a negative value reaches the final else.
                AlternateIconName = "com.mytorveno.app.RPM";
            }
            else if (ClubId == 872)
            {
                AlternateIconName = "com.mytorveno.app.IxdeDor";
            }
            else if (ClubId == 876)
            {
                AlternateIconName = "com.mytorveno.app.GalroLor";
            }
            else if (ClubId == 115)
            {
                AlternateIconName = "com.mytorveno.app.PriroVan";
            }
            else if (ClubId == 5)
            {
                // Club 5's component is the one the constructor places second in alise, right
                // after the default entry, out of the order these branches follow.
                AlternateIconName = "com.mytorveno.app.Demo";
            }
            else if (ClubId == 46)
            {
                AlternateIconName = "com.mytorveno.app.VelneRia";
            }
            else if (ClubId == 451)
            {
                AlternateIconName = "com.mytorveno.app.AlneTec";
            }
            else if (ClubId == 711)
            {
                AlternateIconName = "com.mytorveno.app.Fenratro";
            }
            else if (ClubId == 936)
            {
                AlternateIconName = "com.mytorveno.app.Padel";
            }
            else if (ClubId == 824)
            {
                AlternateIconName = "com.mytorveno.app.VellaRel";
            }
            else if (ClubId == 309)
            {
                AlternateIconName = "com.mytorveno.app.MivaVio";
            }
            else if (ClubId == 196)
            {
                AlternateIconName = "com.mytorveno.app.ObvaRo";
            }
            else if (ClubId == 721)
            {
                AlternateIconName = "com.mytorveno.app.Olympia";
            }
            else if (ClubId == 211)
            {
                AlternateIconName = "com.mytorveno.app.ZenraRel";
            }
            else if (ClubId == 683)
            {
                AlternateIconName = "com.mytorveno.app.WelteTo";
            }
            else if (ClubId == 943)
            {
                AlternateIconName = "com.mytorveno.app.Brilato";
            }
            else if (ClubId == 751)
            {
                AlternateIconName = "com.mytorveno.app.TorneNex";
            }
            else if (ClubId == 417)
            {
                AlternateIconName = "com.mytorveno.app.LorriTro";
            }
            else if (ClubId == 799)
            {
                AlternateIconName = "com.mytorveno.app.JalreTo";
            }
            else if (ClubId == 280)
            {
                AlternateIconName = "com.mytorveno.app.SelneRel";
            }
            else if (ClubId == 1640)
            {
                AlternateIconName = "com.mytorveno.app.BrideTo";
            }
            else if (ClubId == 414)
            {
                AlternateIconName = "com.mytorveno.app.Dalnoren";
            }
            else if (ClubId == 447)
            {
                AlternateIconName = "com.mytorveno.app.Renlazo";
            }
            else if (ClubId == 701)
            {
                AlternateIconName = "com.mytorveno.app.QuameMex";
            }
            else if (ClubId == 867)
            {
                AlternateIconName = "com.mytorveno.app.SyteVo";
            }
            else if (ClubId == 976)
            {
                AlternateIconName = "com.mytorveno.app.Lioness";
            }
            else if (ClubId == 911)
            {
                AlternateIconName = "com.mytorveno.app.LantaRio";
            }
            else if (ClubId == 34)
            {
                AlternateIconName = "com.mytorveno.app.Fanatics";
            }
            else if (ClubId == 819)
            {
                AlternateIconName = "com.mytorveno.app.Solvovia";
            }
            else if (ClubId == 230)
            {
                AlternateIconName = "com.mytorveno.app.Pritero";
            }
            else if (ClubId == 124)
            {
                // A name built from another club's name plus extra text, as for clubs 124, 522 and
                // 1969 against club 711, is a separate component. ChangeIcon compares whole
                // strings, so selecting club 711 does not enable club 124's component, and the
                // reverse is also true.
                AlternateIconName = "com.mytorveno.app.FenratroMerelbeke";
            }
            else if (ClubId == 825)
            {
                AlternateIconName = "com.mytorveno.app.CalveBex";
            }
            else if (ClubId == 925)
            {
                AlternateIconName = "com.mytorveno.app.Cyrelin";
            }
            else if (ClubId == 753)
            {
                AlternateIconName = "com.mytorveno.app.TelviNo";
            }
            else if (ClubId == 991)
            {
                AlternateIconName = "com.mytorveno.app.QuaveNex";
            }
            else if (ClubId == 60)
            {
                AlternateIconName = "com.mytorveno.app.ZalnoLio";
            }
            else if (ClubId == 401)
            {
                AlternateIconName = "com.mytorveno.app.Martinique";
            }
            else if (ClubId == 484)
            {
                AlternateIconName = "com.mytorveno.app.DortaNex";
            }
            else if (ClubId == 663)
            {
                AlternateIconName = "com.mytorveno.app.PrilaLio";
            }
            else if (ClubId == 791)
            {
                AlternateIconName = "com.mytorveno.app.TaldaNex";
            }
            else if (ClubId == 811)
            {
                AlternateIconName = "com.mytorveno.app.FeelGood";
            }
            else if (ClubId == 234)
            {
                AlternateIconName = "com.mytorveno.app.NordaRix";
            }
            else if (ClubId == 994)
            {
                AlternateIconName = "com.mytorveno.app.Immune";
            }
            else if (ClubId == 1001)
            {
                AlternateIconName = "com.mytorveno.app.ValriNix";
            }
            else if (ClubId == 385)
            {
                // Clubs 385, 1000, 458 and 467 share a stem, but each one selects its own
                // component and needs its own entry in alise.
                AlternateIconName = "com.mytorveno.app.DrateTroBornem";
            }
            else if (ClubId == 159)
            {
                AlternateIconName = "com.mytorveno.app.PelvaNor";
            }
            else if (ClubId == 999)
            {
                AlternateIconName = "com.mytorveno.app.DrameDex";
            }
            else if (ClubId == 809)
            {
                AlternateIconName = "com.mytorveno.app.IMove";
            }
            else if (ClubId == 986)
            {
                AlternateIconName = "com.mytorveno.app.NorvoVex";
            }
            else if (ClubId == 1008)
            {
                AlternateIconName = "com.mytorveno.app.FullCircle";
            }
            else if (ClubId == 995)
            {
                // Club 995's name is the stem of the names for clubs 1889 to 1892. Exact
                // comparison keeps all five as separate components.
                AlternateIconName = "com.mytorveno.app.AlriRo";
            }
            else if (ClubId == 1000)
            {
                AlternateIconName = "com.mytorveno.app.DrateTroPuurs";
            }
            else if (ClubId == 190)
            {
                AlternateIconName = "com.mytorveno.app.Paramount";
            }
            else if (ClubId == 1012)
            {
                AlternateIconName = "com.mytorveno.app.VeldaZa";
            }
            else if (ClubId == 1020)
            {
                AlternateIconName = "com.mytorveno.app.Fitters";
            }
            else if (ClubId == 83)
            {
                AlternateIconName = "com.mytorveno.app.Zenraren";
            }
            else if (ClubId == 1017)
            {
                AlternateIconName = "com.mytorveno.app.Trigger";
            }
            else if (ClubId == 21)
            {
                AlternateIconName = "com.mytorveno.app.CyvaRex";
            }
            else if (ClubId == 728)
            {
                AlternateIconName = "com.mytorveno.app.Renmetro";
            }
            else if (ClubId == 1026)
            {
                AlternateIconName = "com.mytorveno.app.IxdaTra";
            }
            else if (ClubId == 795)
            {
                AlternateIconName = "com.mytorveno.app.Infinity";
            }
            else if (ClubId == 482)
            {
                AlternateIconName = "com.mytorveno.app.DradaTo";
            }
            else if (ClubId == 48)
            {
                AlternateIconName = "com.mytorveno.app.Okinawa";
            }
            else if (ClubId == 1023)
            {
                AlternateIconName = "com.mytorveno.app.TalmeTo";
            }
            else if (ClubId == 424)
            {
                AlternateIconName = "com.mytorveno.app.Zallalio";
            }
            else if (ClubId == 1031)
            {
                // An all-uppercase name, like those for clubs 1007, 415, 928, 1694 and 1704. The
                // string must match its alise entry letter for letter, or ChangeIcon treats the
                // two as different names.
                AlternateIconName = "com.mytorveno.app.EVVALIN";
            }
            else if (ClubId == 788)
            {
                AlternateIconName = "com.mytorveno.app.ZenleFen";
            }
            else if (ClubId == 672)
            {
                AlternateIconName = "com.mytorveno.app.DorreRa";
            }
            else if (ClubId == 1007)
            {
                AlternateIconName = "com.mytorveno.app.BRASAVIO";
            }
            else if (ClubId == 1367)
            {
                AlternateIconName = "com.mytorveno.app.PrineVel";
            }
            else if (ClubId == 224)
            {
                AlternateIconName = "com.mytorveno.app.SelviTia";
            }
            else if (ClubId == 311)
            {
                AlternateIconName = "com.mytorveno.app.Mellerix";
            }
            else if (ClubId == 1441)
            {
                AlternateIconName = "com.mytorveno.app.SyteRel";
            }
            else if (ClubId == 486)
            {
                AlternateIconName = "com.mytorveno.app.PrideBex";
            }
            else if (ClubId == 262)
            {
                AlternateIconName = "com.mytorveno.app.ObvoDor";
            }
            else if (ClubId == 827)
            {
                AlternateIconName = "com.mytorveno.app.Miterix";
            }
            else if (ClubId == 993)
            {
                AlternateIconName = "com.mytorveno.app.RenlaVan";
            }
            else if (ClubId == 1005)
            {
                AlternateIconName = "com.mytorveno.app.PellaTec";
            }
            else if (ClubId == 1470)
            {
                AlternateIconName = "com.mytorveno.app.ValvoVio";
            }
            else if (ClubId == 461)
            {
                AlternateIconName = "com.mytorveno.app.CyteVel";
            }
            else if (ClubId == 779)
            {
                AlternateIconName = "com.mytorveno.app.TelnoRia";
            }
            else if (ClubId == 661)
            {
                AlternateIconName = "com.mytorveno.app.SollaTix";
            }
            else if (ClubId == 886)
            {
                AlternateIconName = "com.mytorveno.app.Focus";
            }
            else if (ClubId == 468)
            {
                AlternateIconName = "com.mytorveno.app.ReMeDi";
            }
            else if (ClubId == 898)
            {
                AlternateIconName = "com.mytorveno.app.ElraTix";
            }
            else if (ClubId == 944)
            {
                AlternateIconName = "com.mytorveno.app.Flow";
            }
            else if (ClubId == 1478)
            {
                AlternateIconName = "com.mytorveno.app.Jalnemex";
            }
            else if (ClubId == 415)
            {
                AlternateIconName = "com.mytorveno.app.CALDAREX";
            }
            else if (ClubId == 291)
            {
                AlternateIconName = "com.mytorveno.app.ElroLix";
            }
            else if (ClubId == 1476)
            {
                AlternateIconName = "com.mytorveno.app.ToBe";
            }
            else if (ClubId == 362)
            {
                AlternateIconName = "com.mytorveno.app.Fitout";
            }
            else if (ClubId == 891)
            {
                AlternateIconName = "com.mytorveno.app.Melvenia";
            }
            else if (ClubId == 969)
            {
                AlternateIconName = "com.mytorveno.app.Izegem";
            }
            else if (ClubId == 973)
            {
                AlternateIconName = "com.mytorveno.app.CyreTix";
            }
            else if (ClubId == 801)
            {
                AlternateIconName = "com.mytorveno.app.Garvonor";
            }
            else if (ClubId == 1493)
            {
                AlternateIconName = "com.mytorveno.app.Profit";
            }
            else if (ClubId == 243)
            {
                AlternateIconName = "com.mytorveno.app.TorviTo";
            }
            else if (ClubId == 453)
            {
                AlternateIconName = "com.mytorveno.app.ObdeTra";
            }
            else if (ClubId == 462)
            {
                AlternateIconName = "com.mytorveno.app.Lorvenor";
            }
            else if (ClubId == 405)
            {
                AlternateIconName = "com.mytorveno.app.TalvoZo";
            }
            else if (ClubId == 359)
            {
                AlternateIconName = "com.mytorveno.app.GarneTra";
            }
            else if (ClubId == 1496)
            {
                AlternateIconName = "com.mytorveno.app.AlreNo";
            }
            else if (ClubId == 928)
            {
                AlternateIconName = "com.mytorveno.app.MIBENEX";
            }
            else if (ClubId == 422)
            {
                // Clubs 422 and 894 share a stem and select two different components.
                AlternateIconName = "com.mytorveno.app.LorviVexWilrijk";
            }
            else if (ClubId == 742)
            {
                AlternateIconName = "com.mytorveno.app.UFit";
            }
            else if (ClubId == 117)
            {
                AlternateIconName = "com.mytorveno.app.TelveNia";
            }
            else if (ClubId == 458)
            {
                AlternateIconName = "com.mytorveno.app.DrateTroBoom";
            }
            else if (ClubId == 1480)
            {
                AlternateIconName = "com.mytorveno.app.SolteTix";
            }
            else if (ClubId == 1506)
            {
                AlternateIconName = "com.mytorveno.app.PelroTia";
            }
            else if (ClubId == 1497)
            {
                AlternateIconName = "com.mytorveno.app.StrongBox";
            }
            else if (ClubId == 966)
            {
                AlternateIconName = "com.mytorveno.app.VelviVo";
            }
            else if (ClubId == 1508)
            {
                AlternateIconName = "com.mytorveno.app.LorreTia";
            }
            else if (ClubId == 1471)
            {
                AlternateIconName = "com.mytorveno.app.MisaVio";
            }
            else if (ClubId == 1513)
            {
                AlternateIconName = "com.mytorveno.app.WellaNo";
            }
            else if (ClubId == 1599)
            {
                AlternateIconName = "com.mytorveno.app.DorreNia";
            }
            else if (ClubId == 1619)
            {
                AlternateIconName = "com.mytorveno.app.AldaVia";
            }
            else if (ClubId == 1519)
            {
                // This name begins with a lowercase letter, and its alise entry matches it. A
                // change of letter case on only one side would make ChangeIcon disable the
                // component it has just enabled.
                AlternateIconName = "com.mytorveno.app.callaZo";
            }
            else if (ClubId == 1440)
            {
                AlternateIconName = "com.mytorveno.app.VelmeRio";
            }
            else if (ClubId == 1514)
            {
                AlternateIconName = "com.mytorveno.app.RenvoVia";
            }
            else if (ClubId == 150)
            {
                AlternateIconName = "com.mytorveno.app.CalveVan";
            }
            else if (ClubId == 376)
            {
                AlternateIconName = "com.mytorveno.app.JalreZo";
            }
            else if (ClubId == 281)
            {
                AlternateIconName = "com.mytorveno.app.Grandslam";
            }
            else if (ClubId == 725)
            {
                // Short names such as this one, and those for clubs 2014, 2058 and 2074, follow
                // the same prefix-plus-suffix pattern as the longer names.
                AlternateIconName = "com.mytorveno.app.NRG";
            }
            else if (ClubId == 964)
            {
                AlternateIconName = "com.mytorveno.app.CymeNex";
            }
            else if (ClubId == 730)
            {
                AlternateIconName = "com.mytorveno.app.ThePark";
            }
            else if (ClubId == 208)
            {
                AlternateIconName = "com.mytorveno.app.ValmeRio";
            }
            else if (ClubId == 1644)
            {
                AlternateIconName = "com.mytorveno.app.SelviNo";
            }
            else if (ClubId == 45)
            {
                AlternateIconName = "com.mytorveno.app.WelveRia";
            }
            else if (ClubId == 227)
            {
                AlternateIconName = "com.mytorveno.app.OblaVan";
            }
            else if (ClubId == 519)
            {
                AlternateIconName = "com.mytorveno.app.Bramevik";
            }
            else if (ClubId == 215)
            {
                AlternateIconName = "com.mytorveno.app.Tallatro";
            }
            else if (ClubId == 1651)
            {
                AlternateIconName = "com.mytorveno.app.GalleNia";
            }
            else if (ClubId == 111)
            {
                AlternateIconName = "com.mytorveno.app.AldeRa";
            }
            else if (ClubId == 1657)
            {
                AlternateIconName = "com.mytorveno.app.GaldeTec";
            }
            else if (ClubId == 1515)
            {
                AlternateIconName = "com.mytorveno.app.GartaRix";
            }
            else if (ClubId == 1684)
            {
                AlternateIconName = "com.mytorveno.app.BrideLix";
            }
            else if (ClubId == 879)
            {
                AlternateIconName = "com.mytorveno.app.RendaRio";
            }
            else if (ClubId == 1685)
            {
                AlternateIconName = "com.mytorveno.app.VallaRio";
            }
            else if (ClubId == 77)
            {
                AlternateIconName = "com.mytorveno.app.NordeVan";
            }
            else if (ClubId == 1620)
            {
                AlternateIconName = "com.mytorveno.app.Sysarel";
            }
            else if (ClubId == 1693)
            {
                AlternateIconName = "com.mytorveno.app.Mimeren";
            }
            else if (ClubId == 487)
            {
                AlternateIconName = "com.mytorveno.app.BridaVio";
            }
            else if (ClubId == 933)
            {
                AlternateIconName = "com.mytorveno.app.NordeLia";
            }
            else if (ClubId == 1623)
            {
                AlternateIconName = "com.mytorveno.app.AlteRix";
            }
            else if (ClubId == 1647)
            {
                AlternateIconName = "com.mytorveno.app.BeYourself";
            }
            else if (ClubId == 1638)
            {
                AlternateIconName = "com.mytorveno.app.IxteTro";
            }
            else if (ClubId == 1637)
            {
                AlternateIconName = "com.mytorveno.app.PelmeRio";
            }
            else if (ClubId == 1707)
            {
                AlternateIconName = "com.mytorveno.app.NorsaRel";
            }
            else if (ClubId == 1715)
            {
                AlternateIconName = "com.mytorveno.app.CalvaRel";
            }
            else if (ClubId == 938)
            {
                AlternateIconName = "com.mytorveno.app.ObroZo";
            }
            else if (ClubId == 1713)
            {
                AlternateIconName = "com.mytorveno.app.TalraVel";
            }
            else if (ClubId == 1717)
            {
                AlternateIconName = "com.mytorveno.app.GalveTor";
            }
            else if (ClubId == 68)
            {
                AlternateIconName = "com.mytorveno.app.Eltavia";
            }
            else if (ClubId == 1709)
            {
                AlternateIconName = "com.mytorveno.app.EvnoVik";
            }
            else if (ClubId == 1714)
            {
                AlternateIconName = "com.mytorveno.app.CyneTia";
            }
            else if (ClubId == 467)
            {
                AlternateIconName = "com.mytorveno.app.DrateTroMechelen";
            }
            else if (ClubId == 416)
            {
                AlternateIconName = "com.mytorveno.app.ElsaTor";
            }
            else if (ClubId == 1725)
            {
                AlternateIconName = "com.mytorveno.app.BralaVan";
            }
            else if (ClubId == 985)
            {
                AlternateIconName = "com.mytorveno.app.ObteNix";
            }
            else if (ClubId == 522)
            {
                AlternateIconName = "com.mytorveno.app.FenratroClubs";
            }
            else if (ClubId == 1692)
            {
                AlternateIconName = "com.mytorveno.app.QuaviVan";
            }
            else if (ClubId == 1719)
            {
                AlternateIconName = "com.mytorveno.app.AlvoTor";
            }
            else if (ClubId == 1728)
            {
                AlternateIconName = "com.mytorveno.app.Cysator";
            }
            else if (ClubId == 971)
            {
                AlternateIconName = "com.mytorveno.app.SelnoLin";
            }
            else if (ClubId == 465)
            {
                AlternateIconName = "com.mytorveno.app.Telnovo";
            }
            else if (ClubId == 535)
            {
                AlternateIconName = "com.mytorveno.app.DralaLor";
            }
            else if (ClubId == 1742)
            {
                AlternateIconName = "com.mytorveno.app.Norvania";
            }
            else if (ClubId == 1740)
            {
                AlternateIconName = "com.mytorveno.app.SyreTia";
            }
            else if (ClubId == 488)
            {
                AlternateIconName = "com.mytorveno.app.SybeVex";
            }
            else if (ClubId == 1698)
            {
                AlternateIconName = "com.mytorveno.app.GarteVel";
            }
            else if (ClubId == 284)
            {
                AlternateIconName = "com.mytorveno.app.Galvenor";
            }
            else if (ClubId == 395)
            {
                AlternateIconName = "com.mytorveno.app.TorroZo";
            }
            else if (ClubId == 1716)
            {
                AlternateIconName = "com.mytorveno.app.FenriTra";
            }
            else if (ClubId == 1738)
            {
                AlternateIconName = "com.mytorveno.app.TelbeVia";
            }
            else if (ClubId == 1018)
            {
                AlternateIconName = "com.mytorveno.app.GardeDor";
            }
            else if (ClubId == 1755)
            {
                AlternateIconName = "com.mytorveno.app.ObmeRex";
            }
            else if (ClubId == 1694)
            {
                AlternateIconName = "com.mytorveno.app.RALSARIO";
            }
            else if (ClubId == 1708)
            {
                AlternateIconName = "com.mytorveno.app.Torvirex";
            }
            else if (ClubId == 1761)
            {
                AlternateIconName = "com.mytorveno.app.HeyYou";
            }
            else if (ClubId == 1764)
            {
                AlternateIconName = "com.mytorveno.app.MelriLin";
            }
            else if (ClubId == 1768)
            {
                AlternateIconName = "com.mytorveno.app.TheCave";
            }
            else if (ClubId == 273)
            {
                AlternateIconName = "com.mytorveno.app.Calvevia";
            }
            else if (ClubId == 1772)
            {
                AlternateIconName = "com.mytorveno.app.BradeRel";
            }
            else if (ClubId == 1776)
            {
                AlternateIconName = "com.mytorveno.app.Calnerix";
            }
            else if (ClubId == 384)
            {
                AlternateIconName = "com.mytorveno.app.Syberio";
            }
            else if (ClubId == 1752)
            {
                AlternateIconName = "com.mytorveno.app.Fit";
            }
            else if (ClubId == 9)
            {
                // Club 9 is matched here, far from the other low numbers. Branch order has no
                // effect on results as long as each number is tested only once.
                AlternateIconName = "com.mytorveno.app.MiroVan";
            }
            else if (ClubId == 1785)
            {
                AlternateIconName = "com.mytorveno.app.MiveFen";
            }
            else if (ClubId == 1783)
            {
                AlternateIconName = "com.mytorveno.app.TheVault";
            }
            else if (ClubId == 1767)
            {
                AlternateIconName = "com.mytorveno.app.FenneTec";
            }
            else if (ClubId == 1781)
            {
                AlternateIconName = "com.mytorveno.app.BrireVo";
            }
            else if (ClubId == 894)
            {
                AlternateIconName = "com.mytorveno.app.LorviVexTremelo";
            }
            else if (ClubId == 961)
            {
                AlternateIconName = "com.mytorveno.app.GalriMex";
            }
            else if (ClubId == 242)
            {
                AlternateIconName = "com.mytorveno.app.FenleMex";
            }
            else if (ClubId == 1475)
            {
                AlternateIconName = "com.mytorveno.app.BlackBox";
            }
            else if (ClubId == 258)
            {
                AlternateIconName = "com.mytorveno.app.TorbeNo";
            }
            else if (ClubId == 360)
            {
                AlternateIconName = "com.mytorveno.app.ElbeRex";
            }
            else if (ClubId == 1804)
            {
                AlternateIconName = "com.mytorveno.app.BrareLix";
            }
            else if (ClubId == 1488)
            {
                AlternateIconName = "com.mytorveno.app.Thermen";
            }
            else if (ClubId == 1794)
            {
                AlternateIconName = "com.mytorveno.app.IxsaRel";
            }
            else if (ClubId == 755)
            {
                AlternateIconName = "com.mytorveno.app.Alratix";
            }
            else if (ClubId == 1815)
            {
                AlternateIconName = "com.mytorveno.app.Alvalor";
            }
            else if (ClubId == 1821)
            {
                AlternateIconName = "com.mytorveno.app.CybeLor";
            }
            else if (ClubId == 1784)
            {
                AlternateIconName = "com.mytorveno.app.AlmeTor";
            }
            else if (ClubId == 1223)
            {
                AlternateIconName = "com.mytorveno.app.Midavia";
            }
            else if (ClubId == 1805)
            {
                AlternateIconName = "com.mytorveno.app.FunctionalFitness";
            }
            else if (ClubId == 1799)
            {
                AlternateIconName = "com.mytorveno.app.TheVibe";
            }
            else if (ClubId == 1831)
            {
                AlternateIconName = "com.mytorveno.app.Valnetec";
            }
            else if (ClubId == 228)
            {
                AlternateIconName = "com.mytorveno.app.RalmeVex";
            }
            else if (ClubId == 1267)
            {
                AlternateIconName = "com.mytorveno.app.ValriTix";
            }
            else if (ClubId == 1824)
            {
                AlternateIconName = "com.mytorveno.app.Garbero";
            }
            else if (ClubId == 1839)
            {
                AlternateIconName = "com.mytorveno.app.QuaviTia";
            }
            else if (ClubId == 959)
            {
                AlternateIconName = "com.mytorveno.app.Sellalix";
            }
            else if (ClubId == 1844)
            {
                AlternateIconName = "com.mytorveno.app.BririLix";
            }
            else if (ClubId == 1820)
            {
                AlternateIconName = "com.mytorveno.app.Elvora";
            }
            else if (ClubId == 1840)
            {
                AlternateIconName = "com.mytorveno.app.SolmeRex";
            }
            else if (ClubId == 1816)
            {
                AlternateIconName = "com.mytorveno.app.PririZo";
            }
            else if (ClubId == 1835)
            {
                AlternateIconName = "com.mytorveno.app.ZenbeRix";
            }
            else if (ClubId == 1827)
            {
                AlternateIconName = "com.mytorveno.app.Traind";
            }
            else if (ClubId == 1833)
            {
                AlternateIconName = "com.mytorveno.app.AlnoVel";
            }
            else if (ClubId == 99)
            {
                AlternateIconName = "com.mytorveno.app.JalmeTix";
            }
            else if (ClubId == 1849)
            {
                AlternateIconName = "com.mytorveno.app.CyteVik";
            }
            else if (ClubId == 1841)
            {
                // Clubs 1841 and 1842 share a stem, and the text that follows it tells their
                // components apart.
                AlternateIconName = "com.mytorveno.app.Body20Aalst";
            }
            else if (ClubId == 1842)
            {
                AlternateIconName = "com.mytorveno.app.Body20Wilrijk";
            }
            else if (ClubId == 439)
            {
                AlternateIconName = "com.mytorveno.app.GalraDex";
            }
            else if (ClubId == 1851)
            {
                AlternateIconName = "com.mytorveno.app.RensaFen";
            }
            else if (ClubId == 981)
            {
                AlternateIconName = "com.mytorveno.app.BelteRen";
            }
            else if (ClubId == 892)
            {
                AlternateIconName = "com.mytorveno.app.WelviLia";
            }
            else if (ClubId == 177)
            {
                AlternateIconName = "com.mytorveno.app.TelraVia";
            }
            else if (ClubId == 1867)
            {
                // Clubs 1867, 1871, 1872 and 1924, the last tested further down, share a stem and
                // select four separate components.
                AlternateIconName = "com.mytorveno.app.NordanoTienen";
            }
            else if (ClubId == 1871)
            {
                AlternateIconName = "com.mytorveno.app.NordanoAarschot";
            }
            else if (ClubId == 1872)
            {
                AlternateIconName = "com.mytorveno.app.NordanoTurnhout";
            }
            else if (ClubId == 130)
            {
                AlternateIconName = "com.mytorveno.app.Lanritra";
            }
            else if (ClubId == 1806)
            {
                AlternateIconName = "com.mytorveno.app.Soldavo";
            }
            else if (ClubId == 1825)
            {
                AlternateIconName = "com.mytorveno.app.Torlador";
            }
            else if (ClubId == 1873)
            {
                AlternateIconName = "com.mytorveno.app.QualaRex";
            }
            else if (ClubId == 1869)
            {
                AlternateIconName = "com.mytorveno.app.NortaVel";
            }
            else if (ClubId == 1882)
            {
                AlternateIconName = "com.mytorveno.app.WelveLor";
            }
            else if (ClubId == 1886)
            {
                AlternateIconName = "com.mytorveno.app.AlleVio";
            }
            else if (ClubId == 1883)
            {
                AlternateIconName = "com.mytorveno.app.TelriLix";
            }
            else if (ClubId == 1877)
            {
                AlternateIconName = "com.mytorveno.app.LorlaTo";
            }
            else if (ClubId == 1893)
            {
                AlternateIconName = "com.mytorveno.app.TorraTo";
            }
            else if (ClubId == 1861)
            {
                // This branch and club 1886 both yield "AlleVio", so both clubs share one
                // launcher entry.
                AlternateIconName = "com.mytorveno.app.AlleVio";
            }
            else if (ClubId == 1759)
            {
                AlternateIconName = "com.mytorveno.app.TorveNoGym";
            }
            else if (ClubId == 1881)
            {
                AlternateIconName = "com.mytorveno.app.LorlaNix";
            }
            else if (ClubId == 1868)
            {
                AlternateIconName = "com.mytorveno.app.LanriTo";
            }
            else if (ClubId == 1884)
            {
                AlternateIconName = "com.mytorveno.app.MiveLix";
            }
            else if (ClubId == 1704)
            {
                AlternateIconName = "com.mytorveno.app.VELVALIX";
            }
            else if (ClubId == 1828)
            {
                AlternateIconName = "com.mytorveno.app.GarbeRa";
            }
            else if (ClubId == 1880)
            {
                AlternateIconName = "com.mytorveno.app.WelvoLin";
            }
            else if (ClubId == 333)
            {
                AlternateIconName = "com.mytorveno.app.QuavaZa";
            }
            else if (ClubId == 1887)
            {
                AlternateIconName = "com.mytorveno.app.BelroLix";
            }
            else if (ClubId == 1906)
            {
                AlternateIconName = "com.mytorveno.app.EvriTor";
            }
            else if (ClubId == 1899)
            {
                AlternateIconName = "com.mytorveno.app.Bleau";
            }
            else if (ClubId == 1889)
            {
                // Clubs 1889 to 1892 are consecutive numbers, but each has its own branch. No
                // arithmetic on the club number is used anywhere in the chain.
                AlternateIconName = "com.mytorveno.app.AlriRoDeinze";
            }
            else if (ClubId == 1890)
            {
                AlternateIconName = "com.mytorveno.app.AlriRoGeraardsbergen";
            }
            else if (ClubId == 1891)
            {
                AlternateIconName = "com.mytorveno.app.AlriRoNinove";
            }
            else if (ClubId == 1892)
            {
                AlternateIconName = "com.mytorveno.app.AlriRoZottegem";
            }
            else if (ClubId == 1912)
            {
                AlternateIconName = "com.mytorveno.app.GalvaZo";
            }
            else if (ClubId == 1904)
            {
                // Club 1904's name extends club 1470's name, and both are listed separately in
                // alise.
                AlternateIconName = "com.mytorveno.app.ValvoVioNieuwpoort";
            }
            else if (ClubId == 700)
            {
                AlternateIconName = "com.mytorveno.app.TelriRex";
            }
            else if (ClubId == 1778)
            {
                AlternateIconName = "com.mytorveno.app.MileTia";
            }
            else if (ClubId == 1850)
            {
                AlternateIconName = "com.mytorveno.app.BriveRix";
            }
            else if (ClubId == 495)
            {
                AlternateIconName = "com.mytorveno.app.QuavoDex";
            }
            else if (ClubId == 1934)
            {
                AlternateIconName = "com.mytorveno.app.SeltaRio";
            }
            else if (ClubId == 1933)
            {
                AlternateIconName = "com.mytorveno.app.Garrezo";
            }
            else if (ClubId == 1908)
            {
                AlternateIconName = "com.mytorveno.app.TaldaTia";
            }
            else if (ClubId == 1909)
            {
                AlternateIconName = "com.mytorveno.app.NordaLix";
            }
            else if (ClubId == 1747)
            {
                AlternateIconName = "com.mytorveno.app.VelnoNor";
            }
            else if (ClubId == 1924)
            {
                AlternateIconName = "com.mytorveno.app.NordanoDiest";
            }
            else if (ClubId == 1938)
            {
                AlternateIconName = "com.mytorveno.app.DalteLix";
            }
            else if (ClubId == 1481)
            {
                AlternateIconName = "com.mytorveno.app.DalnoVel";
            }
            else if (ClubId == 1967)
            {
                AlternateIconName = "com.mytorveno.app.FenleRo";
            }
            else if (ClubId == 1972)
            {
                AlternateIconName = "com.mytorveno.app.CyveTix";
            }
            else if (ClubId == 1974)
            {
                // This name shares its leading letters with club 226's name but differs from it in
                // letter case, so the two are unrelated strings to the comparison in ChangeIcon.
                AlternateIconName = "com.mytorveno.app.AfterburnLochristi";
            }
            else if (ClubId == 1975)
            {
                AlternateIconName = "com.mytorveno.app.LanriRo";
            }
            else if (ClubId == 643)
            {
                AlternateIconName = "com.mytorveno.app.DorbeFen";
            }
            else if (ClubId == 240)
            {
                AlternateIconName = "com.mytorveno.app.CalvoRia";
            }
            else if (ClubId == 1969)
            {
                AlternateIconName = "com.mytorveno.app.FenratroClubstEilandje";
            }
            else if (ClubId == 164)
            {
                AlternateIconName = "com.mytorveno.app.Ralbebex";
            }
            else if (ClubId == 52)
            {
                AlternateIconName = "com.mytorveno.app.Zallafen";
            }
            else if (ClubId == 1745)
            {
                AlternateIconName = "com.mytorveno.app.SydaRix";
            }
            else if (ClubId == 1989)
            {
                AlternateIconName = "com.mytorveno.app.Norvedor";
            }
            else if (ClubId == 1992)
            {
                AlternateIconName = "com.mytorveno.app.CalbeLia";
            }
            else if (ClubId == 1977)
            {
                AlternateIconName = "com.mytorveno.app.MyFitness";
            }
            else if (ClubId == 2006)
            {
                AlternateIconName = "com.mytorveno.app.Sybelix";
            }
            else if (ClubId == 2007)
            {
                AlternateIconName = "com.mytorveno.app.TelnoLix";
            }
            else if (ClubId == 307)
            {
                AlternateIconName = "com.mytorveno.app.EvvaRix";
            }
            else if (ClubId == 2013)
            {
                AlternateIconName = "com.mytorveno.app.DorleLor";
            }
            else if (ClubId == 1962)
            {
                AlternateIconName = "com.mytorveno.app.BraleTix";
            }
            else if (ClubId == 2016)
            {
                // Clubs 2016 and 2018 to 2022 share a stem. Club 2017 has no branch, so it falls
                // through to the final else and selects the default component.
                AlternateIconName = "com.mytorveno.app.SellenexTanger";
            }
            else if (ClubId == 2018)
            {
                AlternateIconName = "com.mytorveno.app.SellenexMeknes";
            }
            else if (ClubId == 2019)
            {
                AlternateIconName = "com.mytorveno.app.SellenexFes";
            }
            else if (ClubId == 2020)
            {
                AlternateIconName = "com.mytorveno.app.SellenexFesII";
            }
            else if (ClubId == 2021)
            {
                AlternateIconName = "com.mytorveno.app.SellenexAkesbi";
            }
            else if (ClubId == 2022)
            {
                AlternateIconName = "com.mytorveno.app.SellenexLadies";
            }
            else if (ClubId == 2028)
            {
                AlternateIconName = "com.mytorveno.app.CyvaVan";
            }
            else if (ClubId == 2027)
            {
                AlternateIconName = "com.mytorveno.app.EldaFen";
            }
            else if (ClubId == 2026)
            {
                AlternateIconName = "com.mytorveno.app.ZenneBex";
            }
            else if (ClubId == 2044)
            {
                // The tests for 2044, 2035, 2036 and 2034 come in a different order in
                // GetClubIcon. Only equality is checked, so the order changes no result as long as
                // each number is tested only once.
                AlternateIconName = "com.mytorveno.app.Talnoro";
            }
            else if (ClubId == 2035)
            {
                AlternateIconName = "com.mytorveno.app.PrineLix";
            }
            else if (ClubId == 2036)
            {
                AlternateIconName = "com.mytorveno.app.TalmeFen";
            }
            else if (ClubId == 2034)
            {
                AlternateIconName = "com.mytorveno.app.ElvoTro";
            }
            else if (ClubId == 2047)
            {
                AlternateIconName = "com.mytorveno.app.RallaZa";
            }
            else if (ClubId == 2053)
            {
                AlternateIconName = "com.mytorveno.app.Belvatia";
            }
            else if (ClubId == 2049)
            {
                // Clubs 2049 and 1748 share a stem, and club 908's name on the branch after next
                // differs from that stem in the case of one letter. All three are distinct
                // components with their own alise entries.
                AlternateIconName = "com.mytorveno.app.DratelinOudenburg";
            }
            else if (ClubId == 1748)
            {
                AlternateIconName = "com.mytorveno.app.Dratelin";
            }
            else if (ClubId == 908)
            {
                // The capital letter partway through this name is one of the differences that keep
                // it apart from club 1748's name under case-sensitive comparison.
                AlternateIconName = "com.mytorveno.app.DrateLinMechelen";
            }
            else if (ClubId == 2065)
            {
                AlternateIconName = "com.mytorveno.app.Tribe";
            }
            else if (ClubId == 2051)
            {
                AlternateIconName = "com.mytorveno.app.Calvorix";
            }
            else if (ClubId == 2014)
            {
                AlternateIconName = "com.mytorveno.app.BSP";
            }
            else if (ClubId == 2054)
            {
                AlternateIconName = "com.mytorveno.app.Fenvafen";
            }
            else if (ClubId == 2082)
            {
                AlternateIconName = "com.mytorveno.app.GalvoVo";
            }
            else if (ClubId == 1965)
            {
                AlternateIconName = "com.mytorveno.app.Talmeria";
            }
            else if (ClubId == 1954)
            {
                AlternateIconName = "com.mytorveno.app.Dornebex";
            }
            else if (ClubId == 2058)
            {
                AlternateIconName = "com.mytorveno.app.SHB";
            }
            else if (ClubId == 2009)
            {
                AlternateIconName = "com.mytorveno.app.DoIt";
            }
            else if (ClubId == 2074)
            {
                AlternateIconName = "com.mytorveno.app.PHP";
            }
            else if (ClubId == 792)
            {
                // This name and the next are all lowercase, and their alise entries match exactly.
                AlternateIconName = "com.mytorveno.app.tormerel";
            }
            else if (ClubId == 2090)
            {
                AlternateIconName = "com.mytorveno.app.jalviro";
            }
            else
            {
                // This is the result for any club without a branch, such as 0, 2017, -1 or
                // int.MaxValue. The constructor lists this name first in alise. Choosing a listed
                // club therefore disables it, and choosing an unlisted club enables it while
                // disabling every club-specific entry.
                AlternateIconName = "com.mytorveno.app.Icon";
            }
            return AlternateIconName;
        }


        /// <summary>
        /// Written only by GetActiveComponent and read only by that method's return statement.
        /// Because it is static, it holds the latest result across all instances.
        /// </summary>
        static string AlternateIconName = "";

        /// <summary>
        /// Returns only the club's suffix, without the package prefix, from its own copy of the
        /// club table. ChangeIcon does not call this method. Adding a club needs a branch here, a
        /// branch in GetActiveComponent and an entry in alise. If only this branch exists,
        /// ChangeIcon still selects the default component for that club.
        /// </summary>
        public string GetClubIcon(int ClubId)
        {
            // The final else also assigns, so every path overwrites this starting value and it
            // never reaches the return. Club 5 gets its text from its own branch.
            string clubIcon = "Demo";
            // This is the same first-match equality chain as in GetActiveComponent, but the result
            // lives in a local. Calls therefore touch no shared state.
            if (ClubId == 226)
            {
                clubIcon = "AfterBurn";
            }
            else if (ClubId == 653)
            {
                clubIcon = "GarviTro";
            }
            else if (ClubId == 229)
            {
                clubIcon = "Telratra";
            }
            else if (ClubId == 918)
            {
                clubIcon = "MelreLia";
            }
            else if (ClubId == 1)
            {
                clubIcon = "RPM";
            }
            else if (ClubId == 872)
            {
                clubIcon = "IxdeDor";
            }
            else if (ClubId == 876)
            {
                clubIcon = "GalroLor";
            }
            else if (ClubId == 115)
            {
                clubIcon = "PriroVan";
            }
            else if (ClubId == 5)
            {
                clubIcon = "Demo";
            }
            else if (ClubId == 46)
            {
                clubIcon = "VelneRia";
            }
            else if (ClubId == 451)
            {
                clubIcon = "AlneTec";
            }
            else if (ClubId == 711)
            {
                clubIcon = "Fenratro";
            }
            else if (ClubId == 936)
            {
                clubIcon = "Padel";
            }
            else if (ClubId == 824)
            {
                clubIcon = "VellaRel";
            }
            else if (ClubId == 309)
            {
                clubIcon = "MivaVio";
            }
            else if (ClubId == 196)
            {
                clubIcon = "ObvaRo";
            }
            else if (ClubId == 721)
            {
                clubIcon = "Olympia";
            }
            else if (ClubId == 211)
            {
                clubIcon = "ZenraRel";
            }
            else if (ClubId == 683)
            {
                clubIcon = "WelteTo";
            }
            else if (ClubId == 943)
            {
                clubIcon = "Brilato";
            }
            else if (ClubId == 751)
            {
                clubIcon = "TorneNex";
            }
            else if (ClubId == 417)
            {
                clubIcon = "LorriTro";
            }
            else if (ClubId == 799)
            {
                clubIcon = "JalreTo";
            }
            else if (ClubId == 280)
            {
                clubIcon = "SelneRel";
            }
            else if (ClubId == 1640)
            {
                clubIcon = "BrideTo";
            }
            else if (ClubId == 414)
            {
                clubIcon = "Dalnoren";
            }
            else if (ClubId == 447)
            {
                clubIcon = "Renlazo";
            }
            else if (ClubId == 701)
            {
                clubIcon = "QuameMex";
            }
            else if (ClubId == 867)
            {
                clubIcon = "SyteVo";
            }
            else if (ClubId == 976)
            {
                clubIcon = "Lioness";
            }
            else if (ClubId == 911)
            {
                clubIcon = "LantaRio";
            }
            else if (ClubId == 34)
            {
                clubIcon = "Fanatics";
            }
            else if (ClubId == 819)
            {
                clubIcon = "Solvovia";
            }
            else if (ClubId == 230)
            {
                clubIcon = "Pritero";
            }
            else if (ClubId == 124)
            {
                // The result for club 124 begins with club 711's result, yet it is a different
                // string. Callers that compare suffixes must compare whole values.
                clubIcon = "FenratroMerelbeke";
            }
            else if (ClubId == 825)
            {
                clubIcon = "CalveBex";
            }
            else if (ClubId == 925)
            {
                clubIcon = "Cyrelin";
            }
            else if (ClubId == 753)
            {
                clubIcon = "TelviNo";
            }
            else if (ClubId == 991)
            {
                clubIcon = "QuaveNex";
            }
            else if (ClubId == 60)
            {
                clubIcon = "ZalnoLio";
            }
            else if (ClubId == 401)
            {
                clubIcon = "Martinique";
            }
            else if (ClubId == 484)
            {
                clubIcon = "DortaNex";
            }
            else if (ClubId == 663)
            {
                clubIcon = "PrilaLio";
            }
            else if (ClubId == 791)
            {
                clubIcon = "TaldaNex";
            }
            else if (ClubId == 811)
            {
                clubIcon = "FeelGood";
            }
            else if (ClubId == 234)
            {
                clubIcon = "NordaRix";
            }
            else if (ClubId == 994)
            {
                clubIcon = "Immune";
            }
            else if (ClubId == 1001)
            {
                clubIcon = "ValriNix";
            }
            else if (ClubId == 385)
            {
                clubIcon = "DrateTroBornem";
            }
            else if (ClubId == 159)
            {
                clubIcon = "PelvaNor";
            }
            else if (ClubId == 999)
            {
                clubIcon = "DrameDex";
            }
            else if (ClubId == 809)
            {
                clubIcon = "IMove";
            }
            else if (ClubId == 986)
            {
                clubIcon = "NorvoVex";
            }
            else if (ClubId == 1008)
            {
                clubIcon = "FullCircle";
            }
            else if (ClubId == 995)
            {
                clubIcon = "AlriRo";
            }
            else if (ClubId == 1000)
            {
                clubIcon = "DrateTroPuurs";
            }
            else if (ClubId == 190)
            {
                clubIcon = "Paramount";
            }
            else if (ClubId == 1012)
            {
                clubIcon = "VeldaZa";
            }
            else if (ClubId == 1020)
            {
                clubIcon = "Fitters";
            }
            else if (ClubId == 83)
            {
                clubIcon = "Zenraren";
            }
            else if (ClubId == 1017)
            {
                clubIcon = "Trigger";
            }
            else if (ClubId == 21)
            {
                clubIcon = "CyvaRex";
            }
            else if (ClubId == 728)
            {
                clubIcon = "Renmetro";
            }
            else if (ClubId == 1026)
            {
                clubIcon = "IxdaTra";
            }
            else if (ClubId == 795)
            {
                clubIcon = "Infinity";
            }
            else if (ClubId == 482)
            {
                clubIcon = "DradaTo";
            }
            else if (ClubId == 48)
            {
                clubIcon = "Okinawa";
            }
            else if (ClubId == 1023)
            {
                clubIcon = "TalmeTo";
            }
            else if (ClubId == 424)
            {
                clubIcon = "Zallalio";
            }
            else if (ClubId == 1031)
            {
                clubIcon = "EVVALIN";
            }
            else if (ClubId == 788)
            {
                clubIcon = "ZenleFen";
            }
            else if (ClubId == 672)
            {
                clubIcon = "DorreRa";
            }
            else if (ClubId == 1007)
            {
                clubIcon = "BRASAVIO";
            }
            else if (ClubId == 1367)
            {
                clubIcon = "PrineVel";
            }
            else if (ClubId == 224)
            {
                clubIcon = "SelviTia";
            }
            else if (ClubId == 311)
            {
                clubIcon = "Mellerix";
            }
            else if (ClubId == 1441)
            {
                clubIcon = "SyteRel";
            }
            else if (ClubId == 486)
            {
                clubIcon = "PrideBex";
            }
            else if (ClubId == 262)
            {
                clubIcon = "ObvoDor";
            }
            else if (ClubId == 827)
            {
                clubIcon = "Miterix";
            }
            else if (ClubId == 993)
            {
                clubIcon = "RenlaVan";
            }
            else if (ClubId == 1005)
            {
                clubIcon = "PellaTec";
            }
            else if (ClubId == 1470)
            {
                clubIcon = "ValvoVio";
            }
            else if (ClubId == 461)
            {
                clubIcon = "CyteVel";
            }
            else if (ClubId == 779)
            {
                clubIcon = "TelnoRia";
            }
            else if (ClubId == 661)
            {
                clubIcon = "SollaTix";
            }
            else if (ClubId == 886)
            {
                clubIcon = "Focus";
            }
            else if (ClubId == 468)
            {
                clubIcon = "ReMeDi";
            }
            else if (ClubId == 898)
            {
                clubIcon = "ElraTix";
            }
            else if (ClubId == 944)
            {
                clubIcon = "Flow";
            }
            else if (ClubId == 1478)
            {
                clubIcon = "Jalnemex";
            }
            else if (ClubId == 415)
            {
                clubIcon = "CALDAREX";
            }
            else if (ClubId == 291)
            {
                clubIcon = "ElroLix";
            }
            else if (ClubId == 1476)
            {
                clubIcon = "ToBe";
            }
            else if (ClubId == 362)
            {
                clubIcon = "Fitout";
            }
            else if (ClubId == 891)
            {
                clubIcon = "Melvenia";
            }
            else if (ClubId == 969)
            {
                clubIcon = "Izegem";
            }
            else if (ClubId == 973)
            {
                clubIcon = "CyreTix";
            }
            else if (ClubId == 801)
            {
                clubIcon = "Garvonor";
            }
            else if (ClubId == 1493)
            {
                clubIcon = "Profit";
            }
            else if (ClubId == 243)
            {
                clubIcon = "TorviTo";
            }
            else if (ClubId == 453)
            {
                clubIcon = "ObdeTra";
            }
            else if (ClubId == 462)
            {
                clubIcon = "Lorvenor";
            }
            else if (ClubId == 405)
            {
                clubIcon = "TalvoZo";
            }
            else if (ClubId == 359)
            {
                clubIcon = "GarneTra";
            }
            else if (ClubId == 1496)
            {
                clubIcon = "AlreNo";
            }
            else if (ClubId == 928)
            {
                clubIcon = "MIBENEX";
            }
            else if (ClubId == 422)
            {
                clubIcon = "LorviVexWilrijk";
            }
            else if (ClubId == 742)
            {
                clubIcon = "UFit";
            }
            else if (ClubId == 117)
            {
                clubIcon = "TelveNia";
            }
            else if (ClubId == 458)
            {
                clubIcon = "DrateTroBoom";
            }
            else if (ClubId == 1480)
            {
                clubIcon = "SolteTix";
            }
            else if (ClubId == 1506)
            {
                clubIcon = "PelroTia";
            }
            else if (ClubId == 1497)
            {
                clubIcon = "StrongBox";
            }
            else if (ClubId == 966)
            {
                clubIcon = "VelviVo";
            }
            else if (ClubId == 1508)
            {
                clubIcon = "LorreTia";
            }
            else if (ClubId == 1471)
            {
                clubIcon = "MisaVio";
            }
            else if (ClubId == 1513)
            {
                clubIcon = "WellaNo";
            }
            else if (ClubId == 1599)
            {
                clubIcon = "DorreNia";
            }
            else if (ClubId == 1619)
            {
                clubIcon = "AldaVia";
            }
            else if (ClubId == 1519)
            {
                // This result begins with a lowercase letter and matches the suffix
                // GetActiveComponent builds for club 1519.
                clubIcon = "callaZo";
            }
            else if (ClubId == 1440)
            {
                clubIcon = "VelmeRio";
            }
            else if (ClubId == 1514)
            {
                clubIcon = "RenvoVia";
            }
            else if (ClubId == 150)
            {
                clubIcon = "CalveVan";
            }
            else if (ClubId == 376)
            {
                clubIcon = "JalreZo";
            }
            else if (ClubId == 281)
            {
                clubIcon = "Grandslam";
            }
            else if (ClubId == 725)
            {
                clubIcon = "NRG";
            }
            else if (ClubId == 964)
            {
                clubIcon = "CymeNex";
            }
            else if (ClubId == 730)
            {
                clubIcon = "ThePark";
            }
            else if (ClubId == 208)
            {
                clubIcon = "ValmeRio";
            }
            else if (ClubId == 1644)
            {
                clubIcon = "SelviNo";
            }
            else if (ClubId == 45)
            {
                clubIcon = "WelveRia";
            }
            else if (ClubId == 227)
            {
                clubIcon = "OblaVan";
            }
            else if (ClubId == 519)
            {
                clubIcon = "Bramevik";
            }
            else if (ClubId == 215)
            {
                clubIcon = "Tallatro";
            }
            else if (ClubId == 1651)
            {
                clubIcon = "GalleNia";
            }
            else if (ClubId == 111)
            {
                clubIcon = "AldeRa";
            }
            else if (ClubId == 1657)
            {
                clubIcon = "GaldeTec";
            }
            else if (ClubId == 1515)
            {
                clubIcon = "GartaRix";
            }
            else if (ClubId == 1684)
            {
                clubIcon = "BrideLix";
            }
            else if (ClubId == 879)
            {
                clubIcon = "RendaRio";
            }
            else if (ClubId == 1685)
            {
                clubIcon = "VallaRio";
            }
            else if (ClubId == 77)
            {
                clubIcon = "NordeVan";
            }
            else if (ClubId == 1620)
            {
                clubIcon = "Sysarel";
            }
            else if (ClubId == 1693)
            {
                clubIcon = "Mimeren";
            }
            else if (ClubId == 487)
            {
                clubIcon = "BridaVio";
            }
            else if (ClubId == 933)
            {
                clubIcon = "NordeLia";
            }
            else if (ClubId == 1623)
            {
                clubIcon = "AlteRix";
            }
            else if (ClubId == 1647)
            {
                clubIcon = "BeYourself";
            }
            else if (ClubId == 1638)
            {
                clubIcon = "IxteTro";
            }
            else if (ClubId == 1637)
            {
                clubIcon = "PelmeRio";
            }
            else if (ClubId == 1707)
            {
                clubIcon = "NorsaRel";
            }
            else if (ClubId == 1715)
            {
                clubIcon = "CalvaRel";
            }
            else if (ClubId == 938)
            {
                clubIcon = "ObroZo";
            }
            else if (ClubId == 1713)
            {
                clubIcon = "TalraVel";
            }
            else if (ClubId == 1717)
            {
                clubIcon = "GalveTor";
            }
            else if (ClubId == 68)
            {
                clubIcon = "Eltavia";
            }
            else if (ClubId == 1709)
            {
                clubIcon = "EvnoVik";
            }
            else if (ClubId == 1714)
            {
                clubIcon = "CyneTia";
            }
            else if (ClubId == 467)
            {
                clubIcon = "DrateTroMechelen";
            }
            else if (ClubId == 416)
            {
                clubIcon = "ElsaTor";
            }
            else if (ClubId == 1725)
            {
                clubIcon = "BralaVan";
            }
            else if (ClubId == 985)
            {
                clubIcon = "ObteNix";
            }
            else if (ClubId == 522)
            {
                clubIcon = "FenratroClubs";
            }
            else if (ClubId == 1692)
            {
                clubIcon = "QuaviVan";
            }
            else if (ClubId == 1719)
            {
                clubIcon = "AlvoTor";
            }
            else if (ClubId == 1728)
            {
                clubIcon = "Cysator";
            }
            else if (ClubId == 971)
            {
                clubIcon = "SelnoLin";
            }
            else if (ClubId == 465)
            {
                clubIcon = "Telnovo";
            }
            else if (ClubId == 535)
            {
                clubIcon = "DralaLor";
            }
            else if (ClubId == 1742)
            {
                clubIcon = "Norvania";
            }
            else if (ClubId == 1740)
            {
                clubIcon = "SyreTia";
            }
            else if (ClubId == 488)
            {
                clubIcon = "SybeVex";
            }
            else if (ClubId == 1698)
            {
                clubIcon = "GarteVel";
            }
            else if (ClubId == 284)
            {
                clubIcon = "Galvenor";
            }
            else if (ClubId == 395)
            {
                clubIcon = "TorroZo";
            }
            else if (ClubId == 1716)
            {
                clubIcon = "FenriTra";
            }
            else if (ClubId == 1738)
            {
                clubIcon = "TelbeVia";
            }
            else if (ClubId == 1018)
            {
                clubIcon = "GardeDor";
            }
            else if (ClubId == 1755)
            {
                clubIcon = "ObmeRex";
            }
            else if (ClubId == 1694)
            {
                clubIcon = "RALSARIO";
            }
            else if (ClubId == 1708)
            {
                clubIcon = "Torvirex";
            }
            else if (ClubId == 1761)
            {
                clubIcon = "HeyYou";
            }
            else if (ClubId == 1764)
            {
                clubIcon = "MelriLin";
            }
            else if (ClubId == 1768)
            {
                clubIcon = "TheCave";
            }
            else if (ClubId == 273)
            {
                clubIcon = "Calvevia";
            }
            else if (ClubId == 1772)
            {
                clubIcon = "BradeRel";
            }
            else if (ClubId == 1776)
            {
                clubIcon = "Calnerix";
            }
            else if (ClubId == 384)
            {
                clubIcon = "Syberio";
            }
            else if (ClubId == 1752)
            {
                clubIcon = "Fit";
            }
            else if (ClubId == 9)
            {
                clubIcon = "MiroVan";
            }
            else if (ClubId == 1785)
            {
                clubIcon = "MiveFen";
            }
            else if (ClubId == 1783)
            {
                clubIcon = "TheVault";
            }
            else if (ClubId == 1767)
            {
                clubIcon = "FenneTec";
            }
            else if (ClubId == 1781)
            {
                clubIcon = "BrireVo";
            }
            else if (ClubId == 894)
            {
                clubIcon = "LorviVexTremelo";
            }
            else if (ClubId == 961)
            {
                clubIcon = "GalriMex";
            }
            else if (ClubId == 242)
            {
                clubIcon = "FenleMex";
            }
            else if (ClubId == 1475)
            {
                clubIcon = "BlackBox";
            }
            else if (ClubId == 258)
            {
                clubIcon = "TorbeNo";
            }
            else if (ClubId == 360)
            {
                clubIcon = "ElbeRex";
            }
            else if (ClubId == 1804)
            {
                clubIcon = "BrareLix";
            }
            else if (ClubId == 1488)
            {
                clubIcon = "Thermen";
            }
            else if (ClubId == 1794)
            {
                clubIcon = "IxsaRel";
            }
            else if (ClubId == 755)
            {
                clubIcon = "Alratix";
            }
            else if (ClubId == 1815)
            {
                clubIcon = "Alvalor";
            }
            else if (ClubId == 1821)
            {
                clubIcon = "CybeLor";
            }
            else if (ClubId == 1784)
            {
                clubIcon = "AlmeTor";
            }
            else if (ClubId == 1223)
            {
                clubIcon = "Midavia";
            }
            else if (ClubId == 1805)
            {
                clubIcon = "FunctionalFitness";
            }
            else if (ClubId == 1799)
            {
                clubIcon = "TheVibe";
            }
            else if (ClubId == 1831)
            {
                clubIcon = "Valnetec";
            }
            else if (ClubId == 228)
            {
                clubIcon = "RalmeVex";
            }
            else if (ClubId == 1267)
            {
                clubIcon = "ValriTix";
            }
            else if (ClubId == 1824)
            {
                clubIcon = "Garbero";
            }
            else if (ClubId == 1839)
            {
                clubIcon = "QuaviTia";
            }
            else if (ClubId == 959)
            {
                clubIcon = "Sellalix";
            }
            else if (ClubId == 1844)
            {
                clubIcon = "BririLix";
            }
            else if (ClubId == 1820)
            {
                clubIcon = "Elvora";
            }
            else if (ClubId == 1840)
            {
                clubIcon = "SolmeRex";
            }
            else if (ClubId == 1816)
            {
                clubIcon = "PririZo";
            }
            else if (ClubId == 1835)
            {
                clubIcon = "ZenbeRix";
            }
            else if (ClubId == 1827)
            {
                clubIcon = "Traind";
            }
            else if (ClubId == 1833)
            {
                clubIcon = "AlnoVel";
            }
            else if (ClubId == 99)
            {
                clubIcon = "JalmeTix";
            }
            else if (ClubId == 1849)
            {
                clubIcon = "CyteVik";
            }
            else if (ClubId == 1841)
            {
                clubIcon = "Body20Aalst";
            }
            else if (ClubId == 1842)
            {
                clubIcon = "Body20Wilrijk";
            }
            else if (ClubId == 439)
            {
                clubIcon = "GalraDex";
            }
            else if (ClubId == 1851)
            {
                clubIcon = "RensaFen";
            }
            else if (ClubId == 981)
            {
                clubIcon = "BelteRen";
            }
            else if (ClubId == 892)
            {
                clubIcon = "WelviLia";
            }
            else if (ClubId == 177)
            {
                clubIcon = "TelraVia";
            }
            else if (ClubId == 1867)
            {
                clubIcon = "NordanoTienen";
            }
            else if (ClubId == 1871)
            {
                clubIcon = "NordanoAarschot";
            }
            else if (ClubId == 1872)
            {
                clubIcon = "NordanoTurnhout";
            }
            else if (ClubId == 130)
            {
                clubIcon = "Lanritra";
            }
            else if (ClubId == 1806)
            {
                clubIcon = "Soldavo";
            }
            else if (ClubId == 1825)
            {
                clubIcon = "Torlador";
            }
            else if (ClubId == 1873)
            {
                clubIcon = "QualaRex";
            }
            else if (ClubId == 1869)
            {
                clubIcon = "NortaVel";
            }
            else if (ClubId == 1882)
            {
                clubIcon = "WelveLor";
            }
            else if (ClubId == 1886)
            {
                // Club 1886 and club 1861, tested a few branches below, return the same suffix.
                // The two chains agree on that pairing.
                clubIcon = "AlleVio";
            }
            else if (ClubId == 1883)
            {
                clubIcon = "TelriLix";
            }
            else if (ClubId == 1877)
            {
                clubIcon = "LorlaTo";
            }
            else if (ClubId == 1893)
            {
                clubIcon = "TorraTo";
            }
            else if (ClubId == 1861)
            {
                clubIcon = "AlleVio";
            }
            else if (ClubId == 1759)
            {
                clubIcon = "TorveNoGym";
            }
            else if (ClubId == 1881)
            {
                clubIcon = "LorlaNix";
            }
            else if (ClubId == 1868)
            {
                clubIcon = "LanriTo";
            }
            else if (ClubId == 1884)
            {
                clubIcon = "MiveLix";
            }
            else if (ClubId == 1704)
            {
                clubIcon = "VELVALIX";
            }
            else if (ClubId == 1828)
            {
                clubIcon = "GarbeRa";
            }
            else if (ClubId == 1880)
            {
                clubIcon = "WelvoLin";
            }
            else if (ClubId == 333)
            {
                clubIcon = "QuavaZa";
            }
            else if (ClubId == 1887)
            {
                clubIcon = "BelroLix";
            }
            else if (ClubId == 1906)
            {
                clubIcon = "EvriTor";
            }
            else if (ClubId == 1899)
            {
                clubIcon = "Bleau";
            }
            else if (ClubId == 1889)
            {
                clubIcon = "AlriRoDeinze";
            }
            else if (ClubId == 1890)
            {
                clubIcon = "AlriRoGeraardsbergen";
            }
            else if (ClubId == 1891)
            {
                clubIcon = "AlriRoNinove";
            }
            else if (ClubId == 1892)
            {
                clubIcon = "AlriRoZottegem";
            }
            else if (ClubId == 1912)
            {
                clubIcon = "GalvaZo";
            }
            else if (ClubId == 1904)
            {
                clubIcon = "ValvoVioNieuwpoort";
            }
            else if (ClubId == 700)
            {
                clubIcon = "TelriRex";
            }
            else if (ClubId == 1778)
            {
                clubIcon = "MileTia";
            }
            else if (ClubId == 1850)
            {
                clubIcon = "BriveRix";
            }
            else if (ClubId == 495)
            {
                clubIcon = "QuavoDex";
            }
            else if (ClubId == 1934)
            {
                clubIcon = "SeltaRio";
            }
            else if (ClubId == 1933)
            {
                clubIcon = "Garrezo";
            }
            else if (ClubId == 1908)
            {
                clubIcon = "TaldaTia";
            }
            else if (ClubId == 1909)
            {
                clubIcon = "NordaLix";
            }
            else if (ClubId == 1747)
            {
                clubIcon = "VelnoNor";
            }
            else if (ClubId == 1924)
            {
                clubIcon = "NordanoDiest";
            }
            else if (ClubId == 1938)
            {
                clubIcon = "DalteLix";
            }
            else if (ClubId == 1481)
            {
                clubIcon = "DalnoVel";
            }
            else if (ClubId == 1967)
            {
                clubIcon = "FenleRo";
            }
            else if (ClubId == 1972)
            {
                clubIcon = "CyveTix";
            }
            else if (ClubId == 1974)
            {
                clubIcon = "AfterburnLochristi";
            }
            else if (ClubId == 1975)
            {
                clubIcon = "LanriRo";
            }
            else if (ClubId == 643)
            {
                clubIcon = "DorbeFen";
            }
            else if (ClubId == 240)
            {
                clubIcon = "CalvoRia";
            }
            else if (ClubId == 1969)
            {
                clubIcon = "FenratroClubstEilandje";
            }
            else if (ClubId == 164)
            {
                clubIcon = "Ralbebex";
            }
            else if (ClubId == 52)
            {
                clubIcon = "Zallafen";
            }
            else if (ClubId == 1745)
            {
                clubIcon = "SydaRix";
            }
            else if (ClubId == 1989)
            {
                clubIcon = "Norvedor";
            }
            else if (ClubId == 1992)
            {
                clubIcon = "CalbeLia";
            }
            else if (ClubId == 1977)
            {
                clubIcon = "MyFitness";
            }
            else if (ClubId == 2006)
            {
                clubIcon = "Sybelix";
            }
            else if (ClubId == 2007)
            {
                clubIcon = "TelnoLix";
            }
            else if (ClubId == 307)
            {
                clubIcon = "EvvaRix";
            }
            else if (ClubId == 2013)
            {
                clubIcon = "DorleLor";
            }
            else if (ClubId == 1962)
            {
                clubIcon = "BraleTix";
            }
            else if (ClubId == 2016)
            {
                // As in GetActiveComponent, club 2017 has no branch in this run, so it returns the
                // default suffix.
                clubIcon = "SellenexTanger";
            }
            else if (ClubId == 2018)
            {
                clubIcon = "SellenexMeknes";
            }
            else if (ClubId == 2019)
            {
                clubIcon = "SellenexFes";
            }
            else if (ClubId == 2020)
            {
                clubIcon = "SellenexFesII";
            }
            else if (ClubId == 2021)
            {
                clubIcon = "SellenexAkesbi";
            }
            else if (ClubId == 2022)
            {
                clubIcon = "SellenexLadies";
            }
            else if (ClubId == 2028)
            {
                clubIcon = "CyvaVan";
            }
            else if (ClubId == 2027)
            {
                clubIcon = "EldaFen";
            }
            else if (ClubId == 2026)
            {
                // From here the tests for 2035, 2036, 2034 and 2044 run in a different order from
                // GetActiveComponent. The results per club are the same.
                clubIcon = "ZenneBex";
            }
            else if (ClubId == 2035)
            {
                clubIcon = "PrineLix";
            }
            else if (ClubId == 2036)
            {
                clubIcon = "TalmeFen";
            }
            else if (ClubId == 2034)
            {
                clubIcon = "ElvoTro";
            }
            else if (ClubId == 2044)
            {
                clubIcon = "Talnoro";
            }
            else if (ClubId == 2047)
            {
                clubIcon = "RallaZa";
            }
            else if (ClubId == 2053)
            {
                clubIcon = "Belvatia";
            }
            else if (ClubId == 2049)
            {
                clubIcon = "DratelinOudenburg";
            }
            else if (ClubId == 1748)
            {
                clubIcon = "Dratelin";
            }
            else if (ClubId == 908)
            {
                clubIcon = "DrateLinMechelen";
            }
            else if (ClubId == 2065)
            {
                clubIcon = "Tribe";
            }
            else if (ClubId == 2051)
            {
                clubIcon = "Calvorix";
            }
            else if (ClubId == 2014)
            {
                clubIcon = "BSP";
            }
            else if (ClubId == 2054)
            {
                clubIcon = "Fenvafen";
            }
            else if (ClubId == 2082)
            {
                clubIcon = "GalvoVo";
            }
            else if (ClubId == 1965)
            {
                clubIcon = "Talmeria";
            }
            else if (ClubId == 1954)
            {
                clubIcon = "Dornebex";
            }
            else if (ClubId == 2058)
            {
                clubIcon = "SHB";
            }
            else if (ClubId == 2009)
            {
                clubIcon = "DoIt";
            }
            else if (ClubId == 2074)
            {
                clubIcon = "PHP";
            }
            else if (ClubId == 792)
            {
                // This result and the next are lowercase and match the component suffixes for
                // clubs 792 and 2090.
                clubIcon = "tormerel";
            }
            else if (ClubId == 2090)
            {
                clubIcon = "jalviro";
            }
            else
            {
                // Each unmatched number, including 0 and negative values, ends here. The result
                // matches the default component name in GetActiveComponent.
                clubIcon = "Icon";
            }

            return clubIcon;
        }

        /// <summary>
        /// Each construction builds a new list, so one instance's alise is independent of
        /// another's. The static field in GetActiveComponent stays shared.
        /// </summary>
        public ChangeIconService()
        {
            alise = new List<string>();
            // The default component comes first. It is the name GetActiveComponent returns for
            // every club without a branch.
            alise.Add("com.mytorveno.app.Icon");
            // Club 5's component is placed here, ahead of the order the other entries follow. Its
            // position does not matter, because ChangeIcon checks every entry.
            alise.Add("com.mytorveno.app.Demo");
            // From here the entries largely follow the branch order of GetActiveComponent, one for
            // each club component that method can return.
            alise.Add("com.mytorveno.app.AfterBurn");
            alise.Add("com.mytorveno.app.GarviTro");
            alise.Add("com.mytorveno.app.Telratra");
            alise.Add("com.mytorveno.app.MelreLia");
            alise.Add("com.mytorveno.app.RPM");
            alise.Add("com.mytorveno.app.IxdeDor");
            alise.Add("com.mytorveno.app.GalroLor");
            alise.Add("com.mytorveno.app.PriroVan");
            alise.Add("com.mytorveno.app.VelneRia");
            alise.Add("com.mytorveno.app.AlneTec");
            alise.Add("com.mytorveno.app.Fenratro");
            alise.Add("com.mytorveno.app.Padel");
            alise.Add("com.mytorveno.app.VellaRel");
            alise.Add("com.mytorveno.app.MivaVio");
            alise.Add("com.mytorveno.app.ObvaRo");
            alise.Add("com.mytorveno.app.Olympia");
            alise.Add("com.mytorveno.app.ZenraRel");
            alise.Add("com.mytorveno.app.WelteTo");
            alise.Add("com.mytorveno.app.Brilato");
            alise.Add("com.mytorveno.app.TorneNex");
            alise.Add("com.mytorveno.app.LorriTro");
            alise.Add("com.mytorveno.app.JalreTo");
            alise.Add("com.mytorveno.app.SelneRel");
            alise.Add("com.mytorveno.app.BrideTo");
            alise.Add("com.mytorveno.app.Dalnoren");
            alise.Add("com.mytorveno.app.Renlazo");
            alise.Add("com.mytorveno.app.QuameMex");
            alise.Add("com.mytorveno.app.SyteVo");
            alise.Add("com.mytorveno.app.Lioness");
            alise.Add("com.mytorveno.app.LantaRio");
            alise.Add("com.mytorveno.app.Fanatics");
            alise.Add("com.mytorveno.app.Solvovia");
            alise.Add("com.mytorveno.app.Pritero");
            alise.Add("com.mytorveno.app.FenratroMerelbeke");
            alise.Add("com.mytorveno.app.CalveBex");
            alise.Add("com.mytorveno.app.Cyrelin");
            alise.Add("com.mytorveno.app.TelviNo");
            alise.Add("com.mytorveno.app.QuaveNex");
            alise.Add("com.mytorveno.app.ZalnoLio");
            alise.Add("com.mytorveno.app.Martinique");
            alise.Add("com.mytorveno.app.DortaNex");
            alise.Add("com.mytorveno.app.PrilaLio");
            alise.Add("com.mytorveno.app.TaldaNex");
            alise.Add("com.mytorveno.app.FeelGood");
            alise.Add("com.mytorveno.app.NordaRix");
            alise.Add("com.mytorveno.app.Immune");
            alise.Add("com.mytorveno.app.ValriNix");
            alise.Add("com.mytorveno.app.DrateTroBornem");
            alise.Add("com.mytorveno.app.PelvaNor");
            alise.Add("com.mytorveno.app.DrameDex");
            alise.Add("com.mytorveno.app.IMove");
            alise.Add("com.mytorveno.app.NorvoVex");
            alise.Add("com.mytorveno.app.FullCircle");
            alise.Add("com.mytorveno.app.AlriRo");
            alise.Add("com.mytorveno.app.DrateTroPuurs");
            alise.Add("com.mytorveno.app.Paramount");
            alise.Add("com.mytorveno.app.VeldaZa");
            alise.Add("com.mytorveno.app.Fitters");
            alise.Add("com.mytorveno.app.Zenraren");
            alise.Add("com.mytorveno.app.Trigger");
            alise.Add("com.mytorveno.app.CyvaRex");
            alise.Add("com.mytorveno.app.Renmetro");
            alise.Add("com.mytorveno.app.IxdaTra");
            alise.Add("com.mytorveno.app.Infinity");
            alise.Add("com.mytorveno.app.DradaTo");
            alise.Add("com.mytorveno.app.Okinawa");
            alise.Add("com.mytorveno.app.TalmeTo");
            alise.Add("com.mytorveno.app.Zallalio");
            alise.Add("com.mytorveno.app.EVVALIN");
            alise.Add("com.mytorveno.app.ZenleFen");
            alise.Add("com.mytorveno.app.DorreRa");
            alise.Add("com.mytorveno.app.BRASAVIO");
            alise.Add("com.mytorveno.app.PrineVel");
            alise.Add("com.mytorveno.app.SelviTia");
            alise.Add("com.mytorveno.app.Mellerix");
            alise.Add("com.mytorveno.app.SyteRel");
            alise.Add("com.mytorveno.app.PrideBex");
            alise.Add("com.mytorveno.app.ObvoDor");
            alise.Add("com.mytorveno.app.Miterix");
            alise.Add("com.mytorveno.app.RenlaVan");
            alise.Add("com.mytorveno.app.PellaTec");
            alise.Add("com.mytorveno.app.ValvoVio");
            alise.Add("com.mytorveno.app.CyteVel");
            alise.Add("com.mytorveno.app.TelnoRia");
            alise.Add("com.mytorveno.app.SollaTix");
            alise.Add("com.mytorveno.app.Focus");
            alise.Add("com.mytorveno.app.ReMeDi");
            alise.Add("com.mytorveno.app.ElraTix");
            alise.Add("com.mytorveno.app.Flow");
            alise.Add("com.mytorveno.app.Jalnemex");
            alise.Add("com.mytorveno.app.CALDAREX");
            alise.Add("com.mytorveno.app.ElroLix");
            alise.Add("com.mytorveno.app.ToBe");
            alise.Add("com.mytorveno.app.Fitout");
            alise.Add("com.mytorveno.app.Melvenia");
            alise.Add("com.mytorveno.app.Izegem");
            alise.Add("com.mytorveno.app.CyreTix");
            alise.Add("com.mytorveno.app.Garvonor");
            alise.Add("com.mytorveno.app.Profit");
            alise.Add("com.mytorveno.app.TorviTo");
            alise.Add("com.mytorveno.app.ObdeTra");
            alise.Add("com.mytorveno.app.Lorvenor");
            alise.Add("com.mytorveno.app.TalvoZo");
            alise.Add("com.mytorveno.app.GarneTra");
            alise.Add("com.mytorveno.app.AlreNo");
            alise.Add("com.mytorveno.app.MIBENEX");
            alise.Add("com.mytorveno.app.LorviVexWilrijk");
            alise.Add("com.mytorveno.app.UFit");
            alise.Add("com.mytorveno.app.TelveNia");
            alise.Add("com.mytorveno.app.DrateTroBoom");
            alise.Add("com.mytorveno.app.SolteTix");
            alise.Add("com.mytorveno.app.PelroTia");
            alise.Add("com.mytorveno.app.StrongBox");
            alise.Add("com.mytorveno.app.VelviVo");
            alise.Add("com.mytorveno.app.LorreTia");
            alise.Add("com.mytorveno.app.MisaVio");
            alise.Add("com.mytorveno.app.WellaNo");
            alise.Add("com.mytorveno.app.DorreNia");
            alise.Add("com.mytorveno.app.AldaVia");
            // The lowercase first letter matches GetActiveComponent's string for club 1519
            // exactly, which lets ChangeIcon skip this entry when that club is chosen.
            alise.Add("com.mytorveno.app.callaZo");
            alise.Add("com.mytorveno.app.VelmeRio");
            alise.Add("com.mytorveno.app.RenvoVia");
            alise.Add("com.mytorveno.app.CalveVan");
            alise.Add("com.mytorveno.app.JalreZo");
            alise.Add("com.mytorveno.app.Grandslam");
            alise.Add("com.mytorveno.app.NRG");
            alise.Add("com.mytorveno.app.CymeNex");
            alise.Add("com.mytorveno.app.ThePark");
            alise.Add("com.mytorveno.app.ValmeRio");
            alise.Add("com.mytorveno.app.SelviNo");
            alise.Add("com.mytorveno.app.WelveRia");
            alise.Add("com.mytorveno.app.OblaVan");
            alise.Add("com.mytorveno.app.Bramevik");
            alise.Add("com.mytorveno.app.Tallatro");
            alise.Add("com.mytorveno.app.GalleNia");
            alise.Add("com.mytorveno.app.AldeRa");
            alise.Add("com.mytorveno.app.GaldeTec");
            alise.Add("com.mytorveno.app.GartaRix");
            alise.Add("com.mytorveno.app.BrideLix");
            alise.Add("com.mytorveno.app.RendaRio");
            alise.Add("com.mytorveno.app.VallaRio");
            alise.Add("com.mytorveno.app.NordeVan");
            alise.Add("com.mytorveno.app.Sysarel");
            alise.Add("com.mytorveno.app.Mimeren");
            alise.Add("com.mytorveno.app.BridaVio");
            alise.Add("com.mytorveno.app.NordeLia");
            alise.Add("com.mytorveno.app.AlteRix");
            alise.Add("com.mytorveno.app.BeYourself");
            alise.Add("com.mytorveno.app.IxteTro");
            alise.Add("com.mytorveno.app.PelmeRio");
            alise.Add("com.mytorveno.app.NorsaRel");
            alise.Add("com.mytorveno.app.CalvaRel");
            alise.Add("com.mytorveno.app.ObroZo");
            alise.Add("com.mytorveno.app.TalraVel");
            alise.Add("com.mytorveno.app.GalveTor");
            alise.Add("com.mytorveno.app.Eltavia");
            alise.Add("com.mytorveno.app.EvnoVik");
            alise.Add("com.mytorveno.app.CyneTia");
            alise.Add("com.mytorveno.app.DrateTroMechelen");
            alise.Add("com.mytorveno.app.ElsaTor");
            alise.Add("com.mytorveno.app.BralaVan");
            alise.Add("com.mytorveno.app.ObteNix");
            alise.Add("com.mytorveno.app.FenratroClubs");
            alise.Add("com.mytorveno.app.QuaviVan");
            alise.Add("com.mytorveno.app.AlvoTor");
            alise.Add("com.mytorveno.app.Cysator");
            alise.Add("com.mytorveno.app.SelnoLin");
            alise.Add("com.mytorveno.app.Telnovo");
            alise.Add("com.mytorveno.app.DralaLor");
            alise.Add("com.mytorveno.app.Norvania");
            alise.Add("com.mytorveno.app.SyreTia");
            alise.Add("com.mytorveno.app.SybeVex");
            alise.Add("com.mytorveno.app.GarteVel");
            alise.Add("com.mytorveno.app.Galvenor");
            alise.Add("com.mytorveno.app.TorroZo");
            alise.Add("com.mytorveno.app.FenriTra");
            alise.Add("com.mytorveno.app.TelbeVia");
            alise.Add("com.mytorveno.app.GardeDor");
            alise.Add("com.mytorveno.app.ObmeRex");
            alise.Add("com.mytorveno.app.RALSARIO");
            alise.Add("com.mytorveno.app.Torvirex");
            alise.Add("com.mytorveno.app.HeyYou");
            alise.Add("com.mytorveno.app.MelriLin");
            alise.Add("com.mytorveno.app.TheCave");
            alise.Add("com.mytorveno.app.Calvevia");
            alise.Add("com.mytorveno.app.BradeRel");
            alise.Add("com.mytorveno.app.Calnerix");
            alise.Add("com.mytorveno.app.Syberio");
            alise.Add("com.mytorveno.app.Fit");
            alise.Add("com.mytorveno.app.MiroVan");
            alise.Add("com.mytorveno.app.MiveFen");
            alise.Add("com.mytorveno.app.TheVault");
            alise.Add("com.mytorveno.app.FenneTec");
            alise.Add("com.mytorveno.app.BrireVo");
            alise.Add("com.mytorveno.app.LorviVexTremelo");
            alise.Add("com.mytorveno.app.GalriMex");
            alise.Add("com.mytorveno.app.FenleMex");
            alise.Add("com.mytorveno.app.BlackBox");
            alise.Add("com.mytorveno.app.TorbeNo");
            alise.Add("com.mytorveno.app.ElbeRex");
            alise.Add("com.mytorveno.app.BrareLix");
            alise.Add("com.mytorveno.app.Thermen");
            alise.Add("com.mytorveno.app.IxsaRel");
            alise.Add("com.mytorveno.app.Alratix");
            alise.Add("com.mytorveno.app.Alvalor");
            alise.Add("com.mytorveno.app.CybeLor");
            alise.Add("com.mytorveno.app.AlmeTor");
            alise.Add("com.mytorveno.app.Midavia");
            alise.Add("com.mytorveno.app.FunctionalFitness");
            alise.Add("com.mytorveno.app.TheVibe");
            alise.Add("com.mytorveno.app.Valnetec");
            alise.Add("com.mytorveno.app.RalmeVex");
            alise.Add("com.mytorveno.app.ValriTix");
            alise.Add("com.mytorveno.app.Garbero");
            alise.Add("com.mytorveno.app.QuaviTia");
            alise.Add("com.mytorveno.app.Sellalix");
            alise.Add("com.mytorveno.app.BririLix");
            alise.Add("com.mytorveno.app.Elvora");
            alise.Add("com.mytorveno.app.SolmeRex");
            alise.Add("com.mytorveno.app.PririZo");
            alise.Add("com.mytorveno.app.ZenbeRix");
            alise.Add("com.mytorveno.app.Traind");
            alise.Add("com.mytorveno.app.AlnoVel");
            alise.Add("com.mytorveno.app.JalmeTix");
            alise.Add("com.mytorveno.app.CyteVik");
            alise.Add("com.mytorveno.app.Body20Aalst");
            alise.Add("com.mytorveno.app.Body20Wilrijk");
            alise.Add("com.mytorveno.app.GalraDex");
            alise.Add("com.mytorveno.app.RensaFen");
            alise.Add("com.mytorveno.app.BelteRen");
            alise.Add("com.mytorveno.app.WelviLia");
            alise.Add("com.mytorveno.app.TelraVia");
            alise.Add("com.mytorveno.app.NordanoTienen");
            alise.Add("com.mytorveno.app.NordanoAarschot");
            alise.Add("com.mytorveno.app.NordanoTurnhout");
            alise.Add("com.mytorveno.app.Lanritra");
            alise.Add("com.mytorveno.app.Soldavo");
            alise.Add("com.mytorveno.app.Torlador");
            alise.Add("com.mytorveno.app.QualaRex");
            alise.Add("com.mytorveno.app.NortaVel");
            alise.Add("com.mytorveno.app.WelveLor");
            alise.Add("com.mytorveno.app.AlleVio");
            alise.Add("com.mytorveno.app.TelriLix");
            alise.Add("com.mytorveno.app.LorlaTo");
            alise.Add("com.mytorveno.app.TorraTo");
            // "AlleVio" is added twice. During ChangeIcon it is either skipped twice or disabled
            // twice, and neither changes the result.
            alise.Add("com.mytorveno.app.AlleVio");
            alise.Add("com.mytorveno.app.TorveNoGym");
            alise.Add("com.mytorveno.app.LorlaNix");
            alise.Add("com.mytorveno.app.LanriTo");
            alise.Add("com.mytorveno.app.MiveLix");
            alise.Add("com.mytorveno.app.VELVALIX");
            alise.Add("com.mytorveno.app.GarbeRa");
            alise.Add("com.mytorveno.app.WelvoLin");
            alise.Add("com.mytorveno.app.QuavaZa");
            alise.Add("com.mytorveno.app.BelroLix");
            alise.Add("com.mytorveno.app.EvriTor");
            alise.Add("com.mytorveno.app.Bleau");
            alise.Add("com.mytorveno.app.AlriRoDeinze");
            alise.Add("com.mytorveno.app.AlriRoGeraardsbergen");
            alise.Add("com.mytorveno.app.AlriRoNinove");
            alise.Add("com.mytorveno.app.AlriRoZottegem");
            alise.Add("com.mytorveno.app.GalvaZo");
            alise.Add("com.mytorveno.app.ValvoVioNieuwpoort");
            alise.Add("com.mytorveno.app.TelriRex");
            alise.Add("com.mytorveno.app.MileTia");
            alise.Add("com.mytorveno.app.BriveRix");
            alise.Add("com.mytorveno.app.QuavoDex");
            alise.Add("com.mytorveno.app.SeltaRio");
            alise.Add("com.mytorveno.app.Garrezo");
            alise.Add("com.mytorveno.app.TaldaTia");
            alise.Add("com.mytorveno.app.NordaLix");
            alise.Add("com.mytorveno.app.VelnoNor");
            alise.Add("com.mytorveno.app.NordanoDiest");
            alise.Add("com.mytorveno.app.DalteLix");
            alise.Add("com.mytorveno.app.DalnoVel");
            alise.Add("com.mytorveno.app.FenleRo");
            alise.Add("com.mytorveno.app.CyveTix");
            // This entry and club 226's entry near the top differ in letter case as well as
            // length, so each is matched only by its own club.
            alise.Add("com.mytorveno.app.AfterburnLochristi");
            alise.Add("com.mytorveno.app.LanriRo");
            alise.Add("com.mytorveno.app.DorbeFen");
            alise.Add("com.mytorveno.app.CalvoRia");
            alise.Add("com.mytorveno.app.FenratroClubstEilandje");
            alise.Add("com.mytorveno.app.Ralbebex");
            alise.Add("com.mytorveno.app.Zallafen");
            alise.Add("com.mytorveno.app.SydaRix");
            alise.Add("com.mytorveno.app.Norvedor");
            alise.Add("com.mytorveno.app.CalbeLia");
            alise.Add("com.mytorveno.app.MyFitness");
            alise.Add("com.mytorveno.app.Sybelix");
            alise.Add("com.mytorveno.app.TelnoLix");
            alise.Add("com.mytorveno.app.EvvaRix");
            alise.Add("com.mytorveno.app.DorleLor");
            alise.Add("com.mytorveno.app.BraleTix");
            alise.Add("com.mytorveno.app.SellenexTanger");
            alise.Add("com.mytorveno.app.SellenexMeknes");
            alise.Add("com.mytorveno.app.SellenexFes");
            alise.Add("com.mytorveno.app.SellenexFesII");
            alise.Add("com.mytorveno.app.SellenexAkesbi");
            alise.Add("com.mytorveno.app.SellenexLadies");
            alise.Add("com.mytorveno.app.CyvaVan");
            alise.Add("com.mytorveno.app.EldaFen");
            alise.Add("com.mytorveno.app.ZenneBex");
            // These four entries are ordered differently from the matching branches. Order has no
            // effect, because the loop in ChangeIcon handles each entry on its own.
            alise.Add("com.mytorveno.app.PrineLix");
            alise.Add("com.mytorveno.app.TalmeFen");
            alise.Add("com.mytorveno.app.Talnoro");
            alise.Add("com.mytorveno.app.ElvoTro");
            alise.Add("com.mytorveno.app.RallaZa");
            alise.Add("com.mytorveno.app.Belvatia");
            // These three entries share a stem, and the third differs from the first two in the
            // case of one letter. Each matches only its own club's string.
            alise.Add("com.mytorveno.app.DratelinOudenburg");
            alise.Add("com.mytorveno.app.Dratelin");
            alise.Add("com.mytorveno.app.DrateLinMechelen");
            alise.Add("com.mytorveno.app.Tribe");
            alise.Add("com.mytorveno.app.Calvorix");
            alise.Add("com.mytorveno.app.BSP");
            alise.Add("com.mytorveno.app.Fenvafen");
            alise.Add("com.mytorveno.app.GalvoVo");
            alise.Add("com.mytorveno.app.Talmeria");
            alise.Add("com.mytorveno.app.Dornebex");
            alise.Add("com.mytorveno.app.SHB");
            alise.Add("com.mytorveno.app.DoIt");
            alise.Add("com.mytorveno.app.PHP");
            // The lowercase names here and on the next line must match the strings built for clubs
            // 792 and 2090 character for character.
            alise.Add("com.mytorveno.app.tormerel");
            alise.Add("com.mytorveno.app.jalviro");
            // GetActiveComponent never returns this name, so ChangeIcon disables this component on
            // every call, whichever club is chosen.
            alise.Add("com.mytorveno.app.SplashScreen");
        }
    }
}
