// Stand-in for the BPM server: ContainerService over the store's LDAP containers.
using ProxyLayer;

public class ContainerStandIn : ContainerService {

    readonly Store store;

    public ContainerStandIn(Store store) {
        this.store = store;
    }

    public listLDAPContainersResponse listLDAPContainers(listLDAPContainersRequest request) =>
        new(new XmlContainerList { container = store.Containers.Values.ToArray() });

    public getLDAPContainerDetailResponse getLDAPContainerDetail(getLDAPContainerDetailRequest request) =>
        new(store.Container(request.getLDAPContainerDetail.containerid));

    // A container without an id is made; one with an id replaces the stored one. Its primary source must exist.
    public saveLDAPContainerDetailResponse1 saveLDAPContainerDetail(saveLDAPContainerDetailRequest request) {
        var container = request.saveLDAPContainerDetail ?? throw Store.Fault("The request carries no LDAP container.");
        store.Ldap.Find(container.primaryldap?.ldapalias);
        container.id = container.id == 0 ? store.NextId() : store.Container(container.id).id;
        store.Containers[container.id] = container;
        return new(new saveLDAPContainerDetailResponse { containerid = container.id });
    }

    public deleteLDAPContainerResponse1 deleteLDAPContainer(deleteLDAPContainerRequest request) {
        var id = store.Container(request.deleteLDAPContainer.containerid).id;
        store.Containers.Remove(id);
        return new(new deleteLDAPContainerResponse { containerid = id });
    }
}
