// Stand-in for the BPM server: the user settings that UserSettingsService keeps, per user and setting id.
public partial class Store {

    public Dictionary<(string User, string SettingId), string> UserSettings { get; } = new();
}
