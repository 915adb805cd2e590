using System.Collections.Generic;
using System.Xml.Serialization;

namespace VELVALIA.Updater.BE
{
    /// <summary>
    /// The clients that are mailed of a new release and their customers, as Clients.xml holds them.
    /// </summary>
    public class ClientDatas
    {
        public List<ClientData> ClientList { get; set; } = new List<ClientData>();

        public List<Customer> CustomerList { get; set; } = new List<Customer>();
    }

    /// <summary>
    /// A client: a person of a customer, with the e-mail address a release mail goes to. RowState is
    /// "C" for a client created in the editor and "U" for a changed one.
    /// </summary>
    public class ClientData
    {
        public string Name { get; set; }

        public string Email { get; set; }

        public string CustomerCode { get; set; }

        public string RowState { get; set; }

        /// <summary>
        /// The customer the client belongs to, by which the client tree groups.
        /// </summary>
        [XmlIgnore]
        public string Company => CustomerCode;

        /// <summary>
        /// The label of the client in the tree.
        /// </summary>
        [XmlIgnore]
        public string NameEmail => Name + " <" + Email + ">";
    }

    public class Customer
    {
        public string Name { get; set; }

        public string Code { get; set; }

        public string RowState { get; set; }
    }
}
