// Stand-in for the Customer Central aggregation service, which is not available here and which aggregates
// banks' sites: a plain SOAP 1.1 server on 127.0.0.1 that answers the API calls of OLBCustomerCentralClient
// from its data file (banks, their sign-in keys, questions and accounts) and from its own state
// (customers, added accounts, question sessions). It reads and writes the library's own message classes.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Threading;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Serialization;
using OLBCustomerCentralClient;

namespace CustomerCentral
{
    public class CustomerCentralServer : IDisposable
    {
        private class Account
        {
            public decimal Id, CustomerId;
            public XElement Institution, Data;
            public string StatusCode;
            public Dictionary<string, string> Keys = new Dictionary<string, string>();
        }

        private class Session
        {
            public XElement Institution;
            public Account Account;
            public XElement[] Questions;
            public CCDiscoverAccountsInteractiveRequestKeysKey[] Keys;
        }

        private class ServiceError : Exception
        {
            public ServiceError(string code) : base(code) { }
        }

        private readonly HttpListener listener = new HttpListener();
        private readonly XElement data;
        private readonly Dictionary<decimal, string> customers = new Dictionary<decimal, string>();
        private readonly Dictionary<decimal, Account> accounts = new Dictionary<decimal, Account>();
        private readonly Dictionary<string, Session> sessions = new Dictionary<string, Session>();
        private decimal lastId = 1000;

        public CustomerCentralServer(string prefix, string dataFile)
        {
            data = XElement.Load(dataFile);
            listener.Prefixes.Add(prefix);
        }

        public void Start()
        {
            listener.Start();
            new Thread(Serve) { IsBackground = true }.Start();
        }

        public void Dispose()
        {
            listener.Close();
        }

        private void Serve()
        {
            while (listener.IsListening)
            {
                HttpListenerContext context;
                try
                {
                    context = listener.GetContext();
                }
                catch (HttpListenerException)
                {
                    return;
                }
                catch (ObjectDisposedException)
                {
                    return;
                }
                XmlDocument envelope = new XmlDocument();
                envelope.Load(context.Request.InputStream);
                string response = Answer(envelope.SelectSingleNode("//*[local-name()='request']").InnerText);

                // Mono's WCF client reads the APIResponse body member without a namespace.
                XNamespace soap = "http://schemas.xmlsoap.org/soap/envelope/";
                byte[] reply = Encoding.UTF8.GetBytes(new XElement(soap + "Envelope", new XAttribute(XNamespace.Xmlns + "s", soap),
                    new XElement(soap + "Body", new XElement("APIResponse", new XElement("response", response)))).ToString());
                context.Response.ContentType = "text/xml; charset=utf-8";
                context.Response.OutputStream.Write(reply, 0, reply.Length);
                context.Response.Close();
            }
        }

        // One API call: the CCWSRequest packet in, the CCWSResponse packet out.
        private string Answer(string requestPacket)
        {
            CCWSResponse response = new CCWSResponse { status = new status { code = "ok" } };
            try
            {
                CCWSRequest request = (CCWSRequest)new XmlSerializer(typeof(CCWSRequest)).Deserialize(new StringReader(requestPacket));
                object body = Dispatch(request.body);
                if (body != null)
                {
                    response.body = new CCWSResponseBody { Item = ToElement(body) };
                }
            }
            catch (ServiceError error)
            {
                response.status.code = error.Message;
            }
            catch (Exception error)
            {
                Console.Error.WriteLine(error);
                response.status.code = "internal.api";
            }
            StringWriter packet = new StringWriter();
            new XmlSerializer(typeof(CCWSResponse)).Serialize(packet, response);
            return packet.ToString();
        }

        private object Dispatch(XmlElement body)
        {
            lock (data)
            {
                switch (body.LocalName)
                {
                    case "CCAddCustomerRequest": return AddCustomer(FromElement<CCAddCustomerRequest>(body));
                    case "CCDeleteCustomerRequest": return DeleteCustomer(FromElement<CCDeleteCustomerRequest>(body));
                    case "CCGetInstitutionChannelsRequest": return GetInstitutionChannels(FromElement<CCGetInstitutionChannelsRequest>(body));
                    case "CCDiscoverAccountsInteractiveRequest": return DiscoverAccounts(FromElement<CCDiscoverAccountsInteractiveRequest>(body));
                    case "CCAddAccountsRequest": return AddAccounts(FromElement<CCAddAccountsRequest>(body));
                    case "CCRefreshAccountsInteractiveRequest": return RefreshAccounts(FromElement<CCRefreshAccountsInteractiveRequest>(body));
                    case "CCGetAccountsRequest": return GetAccounts(FromElement<CCGetAccountsRequest>(body));
                    case "CCGetAccountTransactionsRequest": return GetTransactions(FromElement<CCGetAccountTransactionsRequest>(body));
                    case "CCGetAccountStatementRequest": return GetStatement(FromElement<CCGetAccountStatementRequest>(body));
                    case "CCDeleteAccountRequest": return DeleteAccount(FromElement<CCDeleteAccountRequest>(body));
                    case "CCUpdateAccountRequest": return UpdateAccount(FromElement<CCUpdateAccountRequest>(body));
                    default: throw new ServiceError("api.request.unsupported");
                }
            }
        }

        private CCAddCustomerResponse AddCustomer(CCAddCustomerRequest request)
        {
            decimal id = ++lastId;
            customers.Add(id, request.logon_id);
            return new CCAddCustomerResponse { tp_customer_id = id };
        }

        private object DeleteCustomer(CCDeleteCustomerRequest request)
        {
            if (!customers.Remove(request.tp_customer_id))
            {
                throw new ServiceError("api.database.customer.notfound");
            }
            foreach (Account account in accounts.Values.Where(a => a.CustomerId == request.tp_customer_id).ToList())
            {
                accounts.Remove(account.Id);
            }
            return null;
        }

        private CCGetInstitutionChannelsResponse GetInstitutionChannels(CCGetInstitutionChannelsRequest request)
        {
            XElement institution = FindInstitution((decimal)request.Item);
            return new CCGetInstitutionChannelsResponse
            {
                tp_institution_id = (decimal)institution.Attribute("id"),
                channels = institution.Elements("channel").Select(channel => new CCGetInstitutionChannelsResponseChannel
                {
                    routing = (string)channel.Attribute("routing"),
                    preference = (decimal)channel.Attribute("preference"),
                    keys = channel.Elements("key").Select(key => new CCGetInstitutionChannelsResponseChannelKey
                    {
                        tp_institution_key_id = (decimal)key.Attribute("id"),
                        name = (string)key.Attribute("name"),
                        description = (string)key.Attribute("description"),
                        display_order = (decimal)key.Attribute("order"),
                        mask = (string)key.Attribute("mask"),
                        display_flag = (string)key.Attribute("display"),
                    }).ToArray(),
                }).ToArray(),
            };
        }

        // With keys: checks them against the preferred channel's, then asks the bank's questions if it has
        // any. With a session and answers: checks the answers. Right keys and answers get the accounts.
        private CCDiscoverAccountsInteractiveResponse DiscoverAccounts(CCDiscoverAccountsInteractiveRequest request)
        {
            Dictionary<ItemsChoiceType3, object> items = Items(request.ItemsElementName, request.Items);
            Session session;
            if (items.ContainsKey(ItemsChoiceType3.session))
            {
                session = FindSession((scrapeSession)items[ItemsChoiceType3.session]);
                CheckAnswers(session, (scrapeAnswers)items[ItemsChoiceType3.answers]);
            }
            else
            {
                XElement institution = FindInstitution((decimal)items[ItemsChoiceType3.tp_institution_id]);
                CCDiscoverAccountsInteractiveRequestKeysKey[] keys = ((CCDiscoverAccountsInteractiveRequestKeys)items[ItemsChoiceType3.keys]).key ?? new CCDiscoverAccountsInteractiveRequestKeysKey[0];
                XElement channel = institution.Elements("channel").First(c => (string)c.Attribute("preference") == "1");
                foreach (XElement key in channel.Elements("key").Where(k => k.Attribute("value") != null))
                {
                    if (!keys.Any(k => k.name == (string)key.Attribute("name") && k.val == (string)key.Attribute("value")))
                    {
                        throw new ServiceError("103");
                    }
                }
                session = new Session { Institution = institution, Keys = keys, Questions = institution.Elements("question").ToArray() };
                if (session.Questions.Length > 0)
                {
                    return new CCDiscoverAccountsInteractiveResponse { Items = new object[] { NewSession(session), Questions(session.Questions) } };
                }
            }

            return new CCDiscoverAccountsInteractiveResponse
            {
                Items = session.Institution.Elements("account").Select(account => (object)new CCDiscoverAccountsInteractiveResponseAccount
                {
                    account_number = (string)account.Attribute("number"),
                    aggr_account_nickname = (string)account.Attribute("nickname"),
                    tp_account_type_id = (decimal)account.Attribute("type"),
                    keys = session.Keys.Select(k => new CCDiscoverAccountsInteractiveResponseAccountKey { name = k.name, val = k.val, encrypted = "F" }).ToArray(),
                }).ToArray(),
            };
        }

        private CCAddAccountsResponse AddAccounts(CCAddAccountsRequest request)
        {
            return new CCAddAccountsResponse
            {
                account = request.account.Select(requested =>
                {
                    XElement institution = FindInstitution(requested.tp_institution_id);
                    Account account = new Account
                    {
                        Id = ++lastId,
                        CustomerId = requested.tp_customer_id,
                        Institution = institution,
                        Data = institution.Elements("account").First(a => (string)a.Attribute("number") == requested.account_number),
                    };
                    account.StatusCode = (string)account.Data.Attribute("status");
                    foreach (CCAddAccountsRequestAccountKey key in requested.keys ?? new CCAddAccountsRequestAccountKey[0])
                    {
                        account.Keys[key.name] = key.val;
                    }
                    accounts.Add(account.Id, account);
                    return new CCAddAccountsResponseAccount { tp_account_id = account.Id };
                }).ToArray(),
            };
        }

        // An account refresh, or with all "T" a refresh of all the customer's accounts, asks each of their banks'
        // refresh questions in a new session; the session's answers are checked like the sign-up answers.
        private CCRefreshAccountsInteractiveResponse RefreshAccounts(CCRefreshAccountsInteractiveRequest request)
        {
            Dictionary<ItemsChoiceType2, object> items = Items(request.ItemsElementName, request.Items);
            Session session;
            if (items.ContainsKey(ItemsChoiceType2.session))
            {
                Session answered = FindSession((scrapeSession)items[ItemsChoiceType2.session]);
                CheckAnswers(answered, (scrapeAnswers)items[ItemsChoiceType2.answers]);
                session = new Session { Account = answered.Account, Questions = new XElement[0] };
            }
            else
            {
                Account account = FindAccount((decimal)items[ItemsChoiceType2.tp_account_id]);
                IEnumerable<Account> refreshed = (string)items[ItemsChoiceType2.all] == "T" ? accounts.Values.Where(a => a.CustomerId == account.CustomerId) : new[] { account };
                session = new Session { Institution = account.Institution, Account = account, Questions = refreshed.Select(a => a.Institution).Distinct().SelectMany(i => i.Elements("refreshQuestion")).ToArray() };
            }
            if (session.Questions.Length == 0)
            {
                return new CCRefreshAccountsInteractiveResponse { Items = new object[] { NewSession(session) }, ItemsElementName = new[] { ItemsChoiceType7.session } };
            }
            return new CCRefreshAccountsInteractiveResponse
            {
                Items = new object[] { NewSession(session), Questions(session.Questions) },
                ItemsElementName = new[] { ItemsChoiceType7.session, ItemsChoiceType7.questions },
            };
        }

        private CCGetAccountsResponse GetAccounts(CCGetAccountsRequest request)
        {
            return new CCGetAccountsResponse
            {
                account = request.Items.Select(id => FindAccount(id)).Select(account => new SOMGetAccountsResponseAccount
                {
                    tp_account_id = account.Id,
                    account_number = (string)account.Data.Attribute("number"),
                    aggr_account_nickname = (string)account.Data.Attribute("nickname"),
                    tp_account_type_id = (decimal)account.Data.Attribute("type"),
                    tp_customer_id = account.CustomerId,
                    tp_institution_id = (decimal)account.Institution.Attribute("id"),
                    balance_amount = (string)account.Data.Attribute("balance"),
                    aggr_status_code = account.StatusCode,
                }).ToArray(),
            };
        }

        private CCGetAccountTransactionsResponse GetTransactions(CCGetAccountTransactionsRequest request)
        {
            Account account = FindAccount(request.tp_account_id);
            return new CCGetAccountTransactionsResponse
            {
                transaction = Transactions(account, request.filter.transactionDateStart, request.filter.transactionDateEnd, request.includeCategorizations == "T"),
            };
        }

        private CCGetAccountStatementResponse GetStatement(CCGetAccountStatementRequest request)
        {
            Account account = FindAccount(request.tp_account_id);
            return new CCGetAccountStatementResponse
            {
                tp_account_id = account.Id,
                balance_amount = (string)account.Data.Attribute("balance"),
                balance_date = DateTime.Today.ToString("yyyy-MM-dd"),
                transaction = Transactions(account, request.filter.transactionDateStart, request.filter.transactionDateEnd, false),
            };
        }

        private object DeleteAccount(CCDeleteAccountRequest request)
        {
            accounts.Remove(FindAccount(request.tp_account_id).Id);
            return null;
        }

        private CCUpdateAccountResponse UpdateAccount(CCUpdateAccountRequest request)
        {
            Account account = FindAccount(request.tp_account_id);
            foreach (CCUpdateAccountRequestKeysUpdate key in request.keys.Items ?? new CCUpdateAccountRequestKeysUpdate[0])
            {
                account.Keys[key.name] = key.val;
            }
            account.StatusCode = request.aggr_status_code;
            return new CCUpdateAccountResponse();
        }

        // The account's transactions posted within the dates; an absent date leaves that end open.
        private static CCGetAccountTransactionsResponseTransaction[] Transactions(Account account, string start, string end, bool categories)
        {
            return account.Data.Elements("transaction")
                .Where(t => (start == null || Date((string)t.Attribute("posted")) >= Date(start)) && (end == null || Date((string)t.Attribute("posted")) <= Date(end)))
                .Select(t => new CCGetAccountTransactionsResponseTransaction
                {
                    tp_account_txn_id = (decimal)t.Attribute("id"),
                    posted_date = (string)t.Attribute("posted"),
                    amount = (string)t.Attribute("amount"),
                    description = (string)t.Attribute("description"),
                    transaction_type = (string)t.Attribute("type"),
                    category = categories ? (string)t.Attribute("category") : null,
                }).ToArray();
        }

        private static DateTime Date(string value)
        {
            return DateTime.Parse(value, CultureInfo.InvariantCulture).Date;
        }

        private XElement FindInstitution(decimal id)
        {
            XElement institution = data.Elements("institution").FirstOrDefault(i => (decimal)i.Attribute("id") == id);
            if (institution == null)
            {
                throw new ServiceError("api.database.institution.notfound");
            }
            return institution;
        }

        private Account FindAccount(decimal id)
        {
            Account account;
            if (!accounts.TryGetValue(id, out account))
            {
                throw new ServiceError("api.database.account.notfound");
            }
            return account;
        }

        private Session FindSession(scrapeSession session)
        {
            Session found;
            if (!sessions.TryGetValue(session.id, out found))
            {
                throw new ServiceError("api.session.notfound");
            }
            return found;
        }

        private scrapeSession NewSession(Session session)
        {
            string id = Guid.NewGuid().ToString("N");
            sessions.Add(id, session);
            return new scrapeSession { id = id };
        }

        private static void CheckAnswers(Session session, scrapeAnswers answers)
        {
            string[] given = answers.answer ?? new string[0];
            if (given.Length != session.Questions.Length ||
                session.Questions.Where((question, i) => !string.Equals((string)question.Attribute("answer"), given[i], StringComparison.OrdinalIgnoreCase)).Any())
            {
                throw new ServiceError("187");
            }
        }

        private static scrapeQuestions Questions(XElement[] questions)
        {
            return new scrapeQuestions
            {
                question = questions.Select(question => new scrapeQuestionsQuestion
                {
                    Items = new object[] { (string)question.Attribute("text"), question.Attribute("image") == null ? null : Convert.FromBase64String((string)question.Attribute("image")) }.Where(item => item != null).ToArray(),
                    choice = question.Elements("choice").Select(choice => new scrapeQuestionsQuestionChoice { value = (string)choice.Attribute("value"), Value = choice.Value }).ToArray(),
                }).ToArray(),
            };
        }

        private static Dictionary<TChoice, object> Items<TChoice>(TChoice[] names, object[] items)
        {
            return names.Select((name, i) => new { name, item = items[i] }).ToDictionary(pair => pair.name, pair => pair.item);
        }

        private static T FromElement<T>(XmlElement element)
        {
            return (T)new XmlSerializer(typeof(T)).Deserialize(new XmlNodeReader(element));
        }

        private static XmlElement ToElement(object value)
        {
            XmlDocument document = new XmlDocument();
            using (XmlWriter writer = document.CreateNavigator().AppendChild())
            {
                new XmlSerializer(value.GetType()).Serialize(writer, value);
            }
            return document.DocumentElement;
        }
    }

    public static class Program
    {
        // Arguments: the URL prefix to serve and the data file; the defaults are below.
        public static void Main(string[] args)
        {
            string prefix = args.Length > 0 ? args[0] : "http://127.0.0.1:18080/CustomerCentral/";
            string dataFile = args.Length > 1 ? args[1] : Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "CustomerCentral.xml");
            new CustomerCentralServer(prefix, dataFile).Start();
            Console.WriteLine("Customer Central stand-in serving " + prefix + " from " + dataFile);
            Thread.Sleep(Timeout.Infinite);
        }
    }
}
