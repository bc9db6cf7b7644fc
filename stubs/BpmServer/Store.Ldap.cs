// Stand-in for the BPM server: the LDAP directory read from Ldap.json at start, the LDAP containers and the resources' references to them.
using System.Text.Json;
using System.Text.RegularExpressions;
using ProxyLayer;

public partial class Store {

    public LdapDirectory Ldap { get; } = LdapDirectory.Load(Path.Combine(AppContext.BaseDirectory, "Ldap.json"));

    public Dictionary<long, XmlContainer> Containers { get; } = new();

    // The LDAP container that an imported resource came from: resource GUID to container id.
    public Dictionary<string, long> ContainerReferences { get; } = new();

    public XmlContainer Container(long id) =>
        Containers.TryGetValue(id, out var container) ? container : throw Fault($"No LDAP container has the id {id}.");
}

public class LdapDirectory {

    public List<Source> Sources { get; set; } = new();

    public static LdapDirectory Load(string path) =>
        JsonSerializer.Deserialize<LdapDirectory>(File.ReadAllText(path), new JsonSerializerOptions { PropertyNameCaseInsensitive = true });

    public Source Find(string alias) =>
        Sources.FirstOrDefault(s => s.Alias == alias) ?? throw Store.Fault($"No LDAP source has the alias {alias}.");

    public class Source {
        public string Alias { get; set; }
        public string BaseDn { get; set; }
        public List<Entry> Entries { get; set; } = new();

        // The entries under the base DN that the filter selects. A filter is read as the AND of its
        // (attribute=value) terms, * matching any text: "(uid=tina)", "(&(objectClass=person)(ou=s*))".
        public IEnumerable<Entry> Search(string baseDn, string filter) {
            var terms = Regex.Matches(filter ?? "", @"\(([^()&|!=]+)=([^()]*)\)");
            return Entries.Where(e => string.IsNullOrEmpty(baseDn) || e.Dn.EndsWith(baseDn, StringComparison.OrdinalIgnoreCase))
                .Where(e => terms.All(t => e.Has(t.Groups[1].Value, t.Groups[2].Value)));
        }

        public Entry Find(string dn) =>
            Entries.FirstOrDefault(e => string.Equals(e.Dn, dn, StringComparison.OrdinalIgnoreCase))
                ?? throw Store.Fault($"LDAP source {Alias} has no entry {dn}.");
    }

    public class Entry {
        public string Dn { get; set; }
        public Dictionary<string, string[]> Attributes { get; set; } = new();

        public bool Has(string name, string pattern) {
            var match = new Regex("^" + Regex.Escape(pattern).Replace(@"\*", ".*") + "$", RegexOptions.IgnoreCase);
            return Attributes.Any(a => a.Key.Equals(name, StringComparison.OrdinalIgnoreCase) && a.Value.Any(match.IsMatch));
        }

        // The entry's attributes, only those named when names are given.
        public XmlLdapAttributeValue[] Values(string[] names) =>
            Attributes.Where(a => names is not { Length: > 0 } || names.Contains(a.Key, StringComparer.OrdinalIgnoreCase))
                .Select(a => new XmlLdapAttributeValue { name = a.Key, value = a.Value }).ToArray();

        public XmlLdapEntry ToXml(string[] names) => new() { ldapdn = Dn, attribute = Values(names) };
    }
}
