// Stand-in for Mono.Android's Android.Provider, Android.Database and the content resolver: system
// settings kept by the device, and the calendar provider over SQLite in the device's storage.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Android.Database;
using Microsoft.Data.Sqlite;

namespace Android.Content
{
    public class ContentValues
    {
        internal readonly Dictionary<string, object> Values = new Dictionary<string, object>();

        public void Put(string key, int value) => Values[key] = value;

        public void Put(string key, long value) => Values[key] = value;

        public void Put(string key, string value) => Values[key] = value;

        public void Put(string key, bool value) => Values[key] = value;
    }

    /// <summary>Serves the calendar provider: content://com.android.calendar/calendars and /events.</summary>
    public class ContentResolver
    {
        /// <summary>
        /// Only these columns exist. The real calendar provider has many more, so a projection,
        /// selection or ContentValues key naming any other column makes SQLite fail here.
        /// </summary>
        const string Schema =
            "CREATE TABLE IF NOT EXISTS Calendars (_id INTEGER PRIMARY KEY AUTOINCREMENT, calendar_displayName TEXT, account_name TEXT);" +
            "CREATE TABLE IF NOT EXISTS Events (_id INTEGER PRIMARY KEY AUTOINCREMENT, calendar_id INTEGER, title TEXT, dtstart INTEGER, dtend INTEGER, eventTimezone TEXT, hasAlarm INTEGER);";

        static SqliteConnection Open(Android.Net.Uri uri, out string table)
        {
            table = uri.ToString() switch
            {
                "content://com.android.calendar/calendars" => "Calendars",
                "content://com.android.calendar/events" => "Events",
                _ => throw new ArgumentException("Unknown URL " + uri),
            };
            var dir = Path.Combine(AndroidDevice.Dir, "data", "com.android.providers.calendar", "databases");
            Directory.CreateDirectory(dir);
            var connection = new SqliteConnection("Data Source=" + Path.Combine(dir, "calendar.db") + ";Pooling=False");
            connection.Open();
            using var create = connection.CreateCommand();
            create.CommandText = Schema;
            create.ExecuteNonQuery();
            return connection;
        }

        public ICursor Query(Android.Net.Uri uri, string[] projection, string selection, string[] selectionArgs, string sortOrder)
        {
            using var connection = Open(uri, out var table);
            using var command = connection.CreateCommand();
            // selectionArgs is ignored. Android's resolver binds those values to the ?
            // placeholders in selection, but here the selection text goes to SQLite exactly as
            // written, so a ? in it gets no value from this method.
            command.CommandText = "SELECT " + (projection == null ? "*" : string.Join(", ", projection)) + " FROM " + table
                + (selection != null ? " WHERE " + selection : "") + (sortOrder != null ? " ORDER BY " + sortOrder : "");
            using var reader = command.ExecuteReader();
            var columns = Enumerable.Range(0, reader.FieldCount).Select(reader.GetName).ToArray();
            var rows = new List<object[]>();
            while (reader.Read())
            {
                var row = new object[columns.Length];
                reader.GetValues(row);
                rows.Add(row);
            }
            return new RowCursor(columns, rows);
        }

        public Android.Net.Uri Insert(Android.Net.Uri uri, ContentValues values)
        {
            using var connection = Open(uri, out var table);
            using var command = connection.CreateCommand();
            var keys = values.Values.Keys.ToList();
            command.CommandText = "INSERT INTO " + table + " (" + string.Join(", ", keys) + ") VALUES ("
                + string.Join(", ", keys.Select((k, i) => "$p" + i)) + "); SELECT last_insert_rowid();";
            for (int i = 0; i < keys.Count; i++)
                command.Parameters.AddWithValue("$p" + i, values.Values[keys[i]]);
            return Android.Net.Uri.Parse(uri + "/" + command.ExecuteScalar());
        }

        public int Delete(Android.Net.Uri uri, string where, string[] selectionArgs)
        {
            using var connection = Open(uri, out var table);
            using var command = connection.CreateCommand();
            // selectionArgs is ignored here as in Query. Android would bind it to the ?
            // placeholders in where.
            command.CommandText = "DELETE FROM " + table + (where != null ? " WHERE " + where : "");
            return command.ExecuteNonQuery();
        }
    }

    public class CursorLoader
    {
        readonly Context context;
        readonly Android.Net.Uri uri;
        readonly string[] projection, selectionArgs;
        readonly string selection, sortOrder;

        public CursorLoader(Context context, Android.Net.Uri uri, string[] projection, string selection, string[] selectionArgs, string sortOrder)
        {
            (this.context, this.uri, this.projection, this.selection, this.selectionArgs, this.sortOrder) = (context, uri, projection, selection, selectionArgs, sortOrder);
        }

        public object LoadInBackground() => context.ContentResolver.Query(uri, projection, selection, selectionArgs, sortOrder);
    }
}

namespace Android.Database
{
    public interface ICursor
    {
        int Count { get; }
        int ColumnCount { get; }
        bool MoveToPosition(int position);
        bool MoveToNext();
        int GetColumnIndex(string columnName);
        int GetInt(int columnIndex);
        long GetLong(int columnIndex);
        string GetString(int columnIndex);
        void Close();
    }

    public class CursorIndexOutOfBoundsException : Exception
    {
        public CursorIndexOutOfBoundsException(string message) : base(message)
        {
        }
    }

    class RowCursor : ICursor
    {
        readonly string[] columns;
        readonly List<object[]> rows;
        int position = -1;

        public RowCursor(string[] columns, List<object[]> rows) => (this.columns, this.rows) = (columns, rows);

        public int Count => rows.Count;
        public int ColumnCount => columns.Length;

        public bool MoveToPosition(int position)
        {
            this.position = Math.Clamp(position, -1, rows.Count);
            return this.position == position && position < rows.Count;
        }

        public bool MoveToNext() => MoveToPosition(position + 1);

        public int GetColumnIndex(string columnName) => Array.IndexOf(columns, columnName);

        public int GetInt(int columnIndex) => Convert.ToInt32(Value(columnIndex));

        public long GetLong(int columnIndex) => Convert.ToInt64(Value(columnIndex));

        public string GetString(int columnIndex) => Value(columnIndex)?.ToString();

        public void Close() => rows.Clear();

        object Value(int columnIndex)
        {
            if (position < 0 || position >= rows.Count)
                throw new CursorIndexOutOfBoundsException("Index " + position + " requested, with a size of " + rows.Count);
            var value = rows[position][columnIndex];
            return value is DBNull ? null : value;
        }
    }
}

namespace Android.Provider
{
    public class Settings
    {
        public const string ActionApplicationDetailsSettings = "android.settings.APPLICATION_DETAILS_SETTINGS";

        public class SettingNotFoundException : Exception
        {
            public SettingNotFoundException(string name) : base(name)
            {
            }
        }

        public class System
        {
            public const string ScreenBrightness = "screen_brightness";

            public static int GetInt(Android.Content.ContentResolver cr, string name) =>
                AndroidDevice.SystemSettings.TryGetValue(name, out var value) ? value : throw new SettingNotFoundException(name);

            public static bool PutInt(Android.Content.ContentResolver cr, string name, int value)
            {
                // No permission is checked and the resolver is ignored. Android refuses these
                // writes from an app not granted WRITE_SETTINGS, while this stub stores any name
                // and value in the device's settings.
                AndroidDevice.SystemSettings[name] = value;
                return true;
            }
        }
    }

    public static class CalendarContract
    {
        public static class Calendars
        {
            public static Android.Net.Uri ContentUri => Android.Net.Uri.Parse("content://com.android.calendar/calendars");

            public static class InterfaceConsts
            {
                public const string Id = "_id";
                public const string CalendarDisplayName = "calendar_displayName";
                public const string AccountName = "account_name";
            }
        }

        public static class Events
        {
            public static Android.Net.Uri ContentUri => Android.Net.Uri.Parse("content://com.android.calendar/events");

            public static class InterfaceConsts
            {
                public const string Id = "_id";
                public const string Title = "title";
                public const string Dtstart = "dtstart";
                public const string Dtend = "dtend";
            }
        }
    }
}

namespace Java.Util
{
    public class TimeZone
    {
        /// <summary>
        /// The ID is .NET's local zone id, which on Windows is a Windows zone name rather than the
        /// IANA form such as "Europe/Berlin" that Java gives.
        /// </summary>
        public static TimeZone Default => new TimeZone { ID = TimeZoneInfo.Local.Id };

        public string ID { get; private set; }
    }
}
