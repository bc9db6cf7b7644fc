// Stand-in for the BPM server: SecurityService over the users, passwords and privileges of the organisation model.
using ProxyLayer;

public class SecurityStandIn : SecurityService {

    readonly OrgModel org;

    public SecurityStandIn(Store store) {
        org = store.OrgModel;
    }

    static XmlModelEntityId Id(OrgEntity entity) =>
        new() { guid = entity.Guid, entitytype = entity.Type, modelversion = entity.Version };

    public authenticateUserResponse1 authenticateUser(authenticateUserRequest request) {
        var user = org.Resource(request.authenticateUser.userName);
        var matches = user.Password == request.authenticateUser.password;
        return new(new authenticateUserResponse { authenticated = matches, guid = matches ? user.Guid : null });
    }

    public getUserPrivilegesResponse1 getUserPrivileges(getUserPrivilegesRequest request) =>
        new(new getUserPrivilegesResponse {
            privilege = org.PrivilegesOf(org.Resource(request.getUserPrivileges.userName)).Select(Id).ToArray() });

    public isActionAuthorisedResponse1 isActionAuthorised(isActionAuthorisedRequest request) =>
        new(new isActionAuthorisedResponse {
            authorised = Granting(request.isActionAuthorised.userName, request.isActionAuthorised.action).Any() });

    public listActionAuthorisedEntitiesResponse listActionAuthorisedEntities(listActionAuthorisedEntitiesRequest request) =>
        new(new XmlAuthorisedEntityList {
            entity = Granting(request.listActionAuthorisedEntities.userName, request.listActionAuthorisedEntities.action).Select(Id).ToArray() });

    // The organisations above the positions and groups through which the user may take the action.
    public listAuthorisedOrgsResponse1 listAuthorisedOrgs(listAuthorisedOrgsRequest request) =>
        new(new listAuthorisedOrgsResponse {
            organization = Granting(request.listAuthorisedOrgs.userName, request.listAuthorisedOrgs.action)
                .Select(OrganizationOf).Where(o => o != null).Distinct().Select(Id).ToArray() });

    // The positions and groups the user holds that grant the privilege named by the action.
    IEnumerable<OrgEntity> Granting(string userName, string action) =>
        org.Resource(userName).Holds.Select(org.Entity)
            .Where(held => held.Privileges.Select(org.Entity).Any(p => p.Name == action));

    OrgEntity OrganizationOf(OrgEntity entity) {
        while (entity != null && entity.Type != OrganisationalEntityType.ORGANIZATION) {
            entity = entity.Parent == null ? null : org.Entity(entity.Parent);
        }
        return entity;
    }
}
