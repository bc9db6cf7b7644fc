public class SecurityTests : IClassFixture<StandIn> {

    readonly SecurityService security;

    public SecurityTests(StandIn standIn) {
        security = standIn.Channel<SecurityService>("SecurityService");
    }

    [Fact]
    public void UserAuthenticatesAndIsAuthorisedByThePrivilegesHeld() {
        var right = security.authenticateUser(new(new authenticateUser { userName = "tina", password = "tina-secret" })).authenticateUserResponse;
        var wrong = security.authenticateUser(new(new authenticateUser { userName = "tina", password = "mark-secret" })).authenticateUserResponse;
        var privileges = security.getUserPrivileges(new(new getUserPrivileges { userName = "tina" })).getUserPrivilegesResponse.privilege;
        bool Authorised(string action) =>
            security.isActionAuthorised(new(new isActionAuthorised { userName = "tina", action = action })).isActionAuthorisedResponse.authorised;
        var entities = security.listActionAuthorisedEntities(new(new listActionAuthorisedEntities { userName = "tina", action = "approveClaim" }))
            .listActionAuthorisedEntitiesResponse1.entity;
        string[] Orgs(string action) => security.listAuthorisedOrgs(new(new listAuthorisedOrgs { userName = "tina", action = action }))
            .listAuthorisedOrgsResponse.organization?.Select(o => o.guid).ToArray() ?? [];

        Assert.Equal((true, "res-tina"), (right.authenticated, right.guid));
        Assert.False(wrong.authenticated);
        Assert.Equal(["priv-open", "priv-approve"], privileges.Select(p => p.guid));
        Assert.True(Authorised("openWorkItem"));
        Assert.False(Authorised("reallocateWorkItem"));
        Assert.Equal(("grp-approvers", OrganisationalEntityType.GROUP), (Assert.Single(entities).guid, entities[0].entitytype));
        Assert.Equal(["org-acme"], Orgs("openWorkItem"));   // through position Clerk, unit Sales
        Assert.Empty(Orgs("approveClaim"));                   // group Approvers sits in no organisation
    }
}
