// Stand-in for the BPM server: the store's work groups and work item schedules, and the calls to the caller's listeners.
using System.ServiceModel;
using exception.api.common.n2.tibco.com;

public partial class Store {

    // The started work groups by id; an ended group leaves the store.
    public Dictionary<long, WorkGroupType> WorkGroups { get; } = new();

    // Calls the caller's listener contract T, hosted at <listener>/T, when the stand-in was given a listener address.
    public void Tell<T>(Action<T> call) {
        if (Listener == null) {
            return;
        }
        var factory = new ChannelFactory<T>(new BasicHttpBinding(), new EndpointAddress(Listener + "/" + typeof(T).Name));
        try {
            call(factory.CreateChannel());
            factory.Close();
        } catch {
            factory.Abort();
            throw;
        }
    }

    // Does a one-way call's work, then sends its answer to the AsyncNotificationListener. A one-way call has no fault
    // to send and its answer cannot tell of a failure: a request naming an unknown id gets no answer.
    public void Answer<T>(Func<T> work, Action<AsyncNotificationListener, T> answer) {
        T done;
        try {
            done = work();
        } catch (FaultException<DetailedException>) {
            return;
        }
        Tell<AsyncNotificationListener>(listener => answer(listener, done));
    }
}

public partial class StoredWorkItem {
    public ItemSchedule Schedule;
}
