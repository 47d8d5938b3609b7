/*
 * Adds and removes the app's events in the device calendar through the Calendar content provider.
 * Both methods take the first calendar row the provider returns and convert times with
 * GetDateAsAndroidMS, so an event written by CreateEvent carries the exact title and millisecond
 * values that RemoveEvent later compares. Failures are caught: removal only logs to debug output,
 * while creation reports to the shared error handler with the model serialized as JSON.
 */
using System;
using Android.Content;
using Android.Database;
using Android.Net;
using Android.Provider;
using MyClubApp.GenericFunction;
using MyClubApp.Helpers;
using MyClubApp.Models;
using Newtonsoft.Json;
using static Android.Content.ContentResolver;
using static Android.Provider.CalendarContract;

namespace MyClubApp.Droid.Services
{
    public class CalendarControlService : ICalendarControlService
    {
        public CalendarControlService()
        {

        }
        /// <summary>
        /// Deletes every event in that calendar whose title is the model's description and whose
        /// start and end match the model to the millisecond.
        /// </summary>
        public void RemoveEvent(GroupItemModel model)
        {
            try
            {
                Context context = Android.App.Application.Context;
                var crudResolver = context.ContentResolver;
                var calendarURI = Calendars.ContentUri;
                var calendarProjection = new[] { Calendars.InterfaceConsts.Id, Calendars.InterfaceConsts.CalendarDisplayName, Calendars.InterfaceConsts.AccountName };
                var calendarCursor = crudResolver.Query(calendarURI, calendarProjection, null, null, null);
                // Position 0 is the first calendar the provider returns; its ID scopes the event
                // query below.
                calendarCursor.MoveToPosition(0);

                int calendarID = calendarCursor.GetInt(calendarCursor.GetColumnIndex(calendarProjection[0]));
                calendarCursor.Close();

                Android.Net.Uri eventUri = Android.Provider.CalendarContract.Events.ContentUri;
                var eventProjection = new[]
                {
                    Android.Provider.CalendarContract.Events.InterfaceConsts.Id,
                    Android.Provider.CalendarContract.Events.InterfaceConsts.Title,
                    Android.Provider.CalendarContract.Events.InterfaceConsts.Dtstart,
                    Android.Provider.CalendarContract.Events.InterfaceConsts.Dtend
                };

                // The selection restricts rows to that calendar, ordered by start time;
                // LoadInBackground is called directly, so the query runs synchronously on the
                // calling thread.
                var loader = new CursorLoader(context, eventUri, eventProjection, $"calendar_id={calendarID}", null, $"dtstart ASC");
                var cursor = (ICursor)loader.LoadInBackground();

                if (cursor.Count > 0)
                {
                    var start = GetDateAsAndroidMS(model.StartTime);
                    var end = GetDateAsAndroidMS(model.StopTime);

                    // The cursor starts before the first row, so MoveToNext visits every row;
                    // columns are read by index in the order of eventProjection: ID, title, start,
                    // end.
                    while (cursor.MoveToNext())
                    {
                        int id = cursor.GetInt(0);
                        string title = cursor.GetString(1);
                        var dtStart = cursor.GetLong(2);
                        var dtEnd = cursor.GetLong(3);

                        // Every matching row is deleted, so duplicates created for the same model
                        // all disappear in one call.
                        if (start == dtStart && end == dtEnd && title == model.Description)
                        {
                            crudResolver.Delete(Android.Provider.CalendarContract.Events.ContentUri, $"_id={id}", null);
                        }
                    }

                }
                cursor.Close();

            }
            catch (Exception ex)
            {
                System.Diagnostics.Debug.WriteLine(ex.Message);
            }
        }
        public void CreateEvent(GroupItemModel group)
        {
            try
            {
                Context context = Android.App.Application.Context;
                if (context == null)
                    return;
                var crudResolver = context.ContentResolver;
                var calendarURI = CalendarContract.Calendars.ContentUri;
                var calendarProjection = new[] { Android.Provider.CalendarContract.Calendars.InterfaceConsts.Id, CalendarContract.Calendars.InterfaceConsts.CalendarDisplayName, CalendarContract.Calendars.InterfaceConsts.AccountName };
                var calendarCursor = crudResolver.Query(calendarURI, calendarProjection, null, null, null);
                if (calendarCursor == null)
                    return;

                // As in RemoveEvent, only the first calendar row is used.
                calendarCursor.MoveToPosition(0);

                int index = calendarCursor.GetColumnIndex(calendarProjection[0]);
                if (calendarCursor.ColumnCount <= index)
                    return;

                int calendarID = calendarCursor.GetInt(calendarCursor.GetColumnIndex(calendarProjection[0]));
                calendarCursor.Close();

                ContentValues eventValues = new ContentValues();
                // Keys are the raw column names of the Events table, the same ones RemoveEvent
                // queries, so the stored title and times are what it later compares.
                eventValues.Put("calendar_id", calendarID);
                eventValues.Put("title", group.Description);
                eventValues.Put("dtstart", GetDateAsAndroidMS(group.StartTime));
                eventValues.Put("dtend", GetDateAsAndroidMS(group.StopTime));
                eventValues.Put("eventTimezone", "UTC");
                eventValues.Put("eventTimezone", Java.Util.TimeZone.Default.ID);
                eventValues.Put("hasAlarm", true);
                crudResolver.Insert(Android.Provider.CalendarContract.Events.ContentUri, eventValues);
            }
            catch (Exception ex)
            {
                GenericClass.HandleGeneralError(ex, JsonConvert.SerializeObject(group), nameof(CreateEvent));
            }
        }
        /// <summary>
        /// Converts to milliseconds since the Unix epoch in UTC, the unit the calendar provider
        /// stores for dtstart and dtend. ToUniversalTime first shifts local and unspecified times
        /// by the device offset; for example, a UTC time one day after the epoch gives 86,400,000.
        /// The cast drops any fraction of a millisecond.
        /// </summary>
        public static long GetDateAsAndroidMS(DateTime date)
        {
            var startTime = new DateTime(1970, 1, 1, 0, 0, 0, DateTimeKind.Utc);
            TimeSpan span = date.ToUniversalTime() - startTime;
            return (long)span.TotalMilliseconds;
        }

    }
}
