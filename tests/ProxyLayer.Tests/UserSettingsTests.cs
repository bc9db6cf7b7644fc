public class UserSettingsTests : IClassFixture<StandIn> {

    readonly UserSettingsService settings;

    public UserSettingsTests(StandIn standIn) {
        settings = standIn.Channel<UserSettingsService>("UserSettingsService");
    }

    [Fact]
    public void SavedSettingIsListedAndReadBackUntilDeleted() {
        string[] Ids(string user) => settings.listUserSettingIds(new(new listUserSettingIdsRequest { userName = user })).listUserSettingIdsResponse1.settingId ?? [];

        settings.saveUserSettings(new(new saveUserSettingsRequest { userName = "mark", settingId = "columns", data = "<columns>id,name</columns>" }));
        var listed = Ids("mark");
        var read = settings.getUserSettings(new(new getUserSettingsRequest { userName = "mark", settingId = "columns" })).getUserSettingsResponse1;
        settings.deleteUserSettings(new(new deleteUserSettingsRequest { userName = "mark", settingId = "columns" }));

        Assert.Equal(["columns"], listed);
        Assert.Empty(Ids("ann"));
        Assert.Equal("<columns>id,name</columns>", read);
        Assert.Empty(Ids("mark"));
    }
}
