/*
 * Plain data classes: SettingModel, stored as JSON, pairs the signed-in user with the selected
 * club, and a null UserModel means signed out.
 */
using System;

namespace MyClubApp.Models
{
    public class SettingModel
    {
        public UserModel UserModel { get; set; }
        public ClubModel SelectedClubModel { get; set; }
    }

    public class UserModel
    {
        public decimal Credit { get; set; }
    }

    public class ClubModel
    {
        public string ThemeColor { get; set; }
    }

    public class GroupItemModel
    {
        public DateTime StartTime { get; set; }
        public DateTime StopTime { get; set; }
        public string Description { get; set; }
    }
}
