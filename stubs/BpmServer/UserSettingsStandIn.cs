// Stand-in for the BPM server: UserSettingsService over the store's user settings, for the users of the organisation model.
public class UserSettingsStandIn : UserSettingsService {

    readonly Store store;

    public UserSettingsStandIn(Store store) {
        this.store = store;
    }

    public saveUserSettingsResponse1 saveUserSettings(saveUserSettingsRequest1 request) {
        var asked = request.saveUserSettingsRequest;
        store.UserSettings[(User(asked.userName), asked.settingId)] = asked.data;
        return new(new saveUserSettingsResponse());
    }

    public getUserSettingsResponse getUserSettings(getUserSettingsRequest1 request) {
        var asked = request.getUserSettingsRequest;
        return new(store.UserSettings[Setting(asked.userName, asked.settingId)]);
    }

    public deleteUserSettingsResponse1 deleteUserSettings(deleteUserSettingsRequest1 request) {
        var asked = request.deleteUserSettingsRequest;
        store.UserSettings.Remove(Setting(asked.userName, asked.settingId));
        return new(new deleteUserSettingsResponse());
    }

    public listUserSettingIdsResponse listUserSettingIds(listUserSettingIdsRequest1 request) {
        var user = User(request.listUserSettingIdsRequest.userName);
        return new(new XmlUserSettingIdList { settingId = store.UserSettings.Keys.Where(k => k.User == user).Select(k => k.SettingId).Order().ToArray() });
    }

    // The name of a user of the organisation model; an unknown user gets the fault.
    string User(string userName) => store.OrgModel.Resource(userName).Name;

    (string, string) Setting(string userName, string settingId) {
        var key = (User(userName), settingId);
        return store.UserSettings.ContainsKey(key) ? key : throw Store.Fault($"User {userName} has no setting with the id {settingId}.");
    }
}
