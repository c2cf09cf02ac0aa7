// Stand-in for the WCF Data Services host, which Mono can't run: an HTTP handler for *.svc files
// whose ServiceHost directive names a DataService<T> class. It answers GET for the service
// document, an entity set's feed and a [WebGet] service operation, as Atom (what the .NET client
// reads) or, when the request accepts application/json, as JSON, and honours the access rules
// that the service's InitializeService sets.
using System;
using System.Collections;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Data.Metadata.Edm;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Data.Services;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.ServiceModel.Web;
using System.Text.RegularExpressions;
using System.Web;
using System.Web.Compilation;
using System.Web.Script.Serialization;
using System.Xml;

namespace Stubs
{
    public class DataServiceHttpHandler : IHttpHandler
    {
        private static readonly ConcurrentDictionary<string, Type> serviceTypes = new ConcurrentDictionary<string, Type>();
        private static readonly ConcurrentDictionary<Type, DataServiceConfiguration> configurations = new ConcurrentDictionary<Type, DataServiceConfiguration>();

        public bool IsReusable
        {
            get { return true; }
        }

        public void ProcessRequest(HttpContext context)
        {
            try
            {
                Type serviceType = serviceTypes.GetOrAdd(context.Server.MapPath(context.Request.FilePath), ReadServiceType);
                DataServiceConfiguration configuration = configurations.GetOrAdd(serviceType, Initialize);
                ((IDataServiceRequestHandler)Activator.CreateInstance(serviceType)).ProcessRequest(context, configuration);
            }
            catch (Exception exception)
            {
                while (exception is TargetInvocationException && exception.InnerException != null)
                {
                    exception = exception.InnerException;
                }
                DataServiceError error = exception as DataServiceError;
                context.Response.Clear();
                context.Response.StatusCode = error != null ? error.StatusCode : 500;
                // The real host writes an error as an XML or JSON error document in the metadata
                // namespace; this stub sends only the exception's message as plain text.
                context.Response.ContentType = "text/plain";
                context.Response.Write(exception.Message);
            }
        }

        /// <summary>
        /// The service class named by the Service attribute of the .svc file's ServiceHost directive.
        /// </summary>
        private static Type ReadServiceType(string svcPath)
        {
            Match service = Regex.Match(File.ReadAllText(svcPath), "Service\\s*=\\s*\"([^\"]+)\"");
            return BuildManager.GetType(service.Groups[1].Value, true);
        }

        /// <summary>
        /// Calls the service's static InitializeService once, as the real host does.
        /// </summary>
        private static DataServiceConfiguration Initialize(Type serviceType)
        {
            DataServiceConfiguration configuration = new DataServiceConfiguration();
            MethodInfo initialize = serviceType.GetMethod("InitializeService", BindingFlags.Public | BindingFlags.Static | BindingFlags.FlattenHierarchy);
            if (initialize != null)
            {
                initialize.Invoke(null, new object[] { configuration });
            }
            return configuration;
        }
    }

    internal class DataServiceError : Exception
    {
        public DataServiceError(int statusCode, string message) : base(message)
        {
            StatusCode = statusCode;
        }

        public int StatusCode { get; private set; }
    }

    /// <summary>
    /// Answers one request to a data service: the service object, its data source (an
    /// ObjectContext) and its access rules.
    /// </summary>
    internal class DataServiceResponse
    {
        private const string AtomNamespace = "http://www.w3.org/2005/Atom";
        private const string AppNamespace = "http://www.w3.org/2007/app";
        private const string DataNamespace = "http://schemas.microsoft.com/ado/2007/08/dataservices";
        private const string MetadataNamespace = DataNamespace + "/metadata";

        private readonly object service;
        private readonly object source;
        private readonly DataServiceConfiguration configuration;
        private readonly HttpContext context;
        private readonly EntityContainer container;
        private readonly string baseUri;
        private readonly bool json;

        public DataServiceResponse(object service, object source, DataServiceConfiguration configuration, HttpContext context)
        {
            this.service = service;
            this.source = source;
            this.configuration = configuration;
            this.context = context;
            // The stub requires an ObjectContext as the data source, while the real host also
            // accepts, through its reflection provider, any class that exposes IQueryable
            // properties.
            ObjectContext objectContext = (ObjectContext)source;
            container = objectContext.MetadataWorkspace.GetEntityContainer(objectContext.DefaultContainerName, DataSpace.CSpace);
            baseUri = context.Request.Url.GetLeftPart(UriPartial.Authority) + context.Request.FilePath + "/";
            json = (context.Request.Headers["Accept"] ?? "").Contains("application/json");
        }

        public void Write()
        {
            HttpRequest request = context.Request;
            string segment = request.PathInfo.Trim('/');
            // The real WCF Data Services host also accepts POST, PUT, MERGE and DELETE wherever
            // the access rules grant write rights; this stub answers only GET and refuses every
            // other method with 403.
            if (request.HttpMethod != "GET")
            {
                // The GroupData services grant read rights only, so every write is refused.
                throw new DataServiceError(403, "Forbidden: " + request.HttpMethod + " is not allowed; the service is read-only.");
            }
            // The stub always sends version 1.0, whatever MaxProtocolVersion the service sets.
            context.Response.AddHeader("DataServiceVersion", "1.0;");
            // This stub has no $metadata document, which the real host serves; a $metadata segment
            // finds no set or operation and gets 404 below.
            if (segment.Length == 0)
            {
                WriteServiceDocument();
                return;
            }
            // The whole path must equal a set's name, so the stub does not serve key addresses
            // such as UserGroups(7), links or navigation paths, all of which the real host serves.
            // It also ignores query options such as $filter, $orderby and $top, which the real
            // host applies.
            EntitySet set = VisibleSets().FirstOrDefault(s => s.Name == segment);
            if (set != null)
            {
                Demand((configuration.GetEntitySetRights(segment) & EntitySetRights.ReadMultiple) != 0, segment);
                // The stub reads the feed from a property of the data source named after the set
                // and sends every row; the real host can also page results when paging is
                // configured.
                IEnumerable feed = (IEnumerable)source.GetType().GetProperty(segment).GetValue(source, null);
                WriteEntities(segment, set, feed);
                return;
            }
            MethodInfo operation = service.GetType().GetMethod(segment, BindingFlags.Public | BindingFlags.Instance);
            ServiceOperationRights rights = configuration.GetServiceOperationRights(segment);
            // The real host also accepts operations marked [WebInvoke]; this stub finds only
            // methods that carry [WebGet].
            if (operation == null || !operation.IsDefined(typeof(WebGetAttribute), true) || rights == ServiceOperationRights.None)
            {
                throw new DataServiceError(404, "Resource not found for the segment '" + segment + "'.");
            }
            Demand((rights & ServiceOperationRights.ReadMultiple) != 0, segment);
            WriteOperation(operation);
        }

        private IEnumerable<EntitySet> VisibleSets()
        {
            return container.BaseEntitySets.OfType<EntitySet>()
                .Where(s => configuration.GetEntitySetRights(s.Name) != EntitySetRights.None);
        }

        private static void Demand(bool allowed, string segment)
        {
            if (!allowed)
            {
                throw new DataServiceError(403, "Forbidden: no read rights for '" + segment + "'.");
            }
        }

        private void WriteOperation(MethodInfo operation)
        {
            ParameterInfo[] parameters = operation.GetParameters();
            object[] arguments = new object[parameters.Length];
            for (int i = 0; i < parameters.Length; i++)
            {
                arguments[i] = ParseLiteral(context.Request.QueryString[parameters[i].Name], parameters[i]);
            }
            IEnumerable results = (IEnumerable)operation.Invoke(service, arguments);
            Type elementType = operation.ReturnType.GetInterfaces().Concat(new[] { operation.ReturnType })
                .First(t => t.IsGenericType && t.GetGenericTypeDefinition() == typeof(IEnumerable<>)).GetGenericArguments()[0];
            EntitySet set = VisibleSets().FirstOrDefault(s => s.ElementType.Name == elementType.Name);
            if (set != null)
            {
                WriteEntities(operation.Name, set, results);
            }
            else
            {
                WriteCollection(operation.Name, elementType, results);
            }
        }

        /// <summary>
        /// Reads a query-string argument in the OData URI form: strings quoted as 'x' (a quote
        /// doubled inside), other values bare. A missing argument is passed as null.
        /// </summary>
        private static object ParseLiteral(string text, ParameterInfo parameter)
        {
            if (text == null)
            {
                return null;
            }
            Type type = Nullable.GetUnderlyingType(parameter.ParameterType) ?? parameter.ParameterType;
            try
            {
                if (type == typeof(string))
                {
                    if (text.Length < 2 || text[0] != '\'' || text[text.Length - 1] != '\'')
                    {
                        throw new FormatException();
                    }
                    return text.Substring(1, text.Length - 2).Replace("''", "'");
                }
                // The stub reads a bare value with Convert.ChangeType, so the real OData typed
                // literals, such as datetime'…' or a value with an M or L suffix, fail here with
                // 400.
                return Convert.ChangeType(text, type, CultureInfo.InvariantCulture);
            }
            catch (Exception exception)
            {
                if (exception is FormatException || exception is InvalidCastException || exception is OverflowException)
                {
                    throw new DataServiceError(400, "Bad Request - Error in query syntax: '" + text + "' is not a value for parameter '" + parameter.Name + "'.");
                }
                throw;
            }
        }

        private void WriteServiceDocument()
        {
            string[] names = VisibleSets().Select(s => s.Name).ToArray();
            if (json)
            {
                WriteJson(new Dictionary<string, object> { { "EntitySets", names } });
                return;
            }
            XmlWriter writer = StartXml("application/atomsvc+xml");
            writer.WriteStartElement("service", AppNamespace);
            writer.WriteAttributeString("xml", "base", null, baseUri);
            writer.WriteAttributeString("xmlns", "atom", null, AtomNamespace);
            writer.WriteStartElement("workspace", AppNamespace);
            writer.WriteElementString("title", AtomNamespace, "Default");
            foreach (string name in names)
            {
                writer.WriteStartElement("collection", AppNamespace);
                writer.WriteAttributeString("href", name);
                writer.WriteElementString("title", AtomNamespace, name);
                writer.WriteEndElement();
            }
            writer.WriteEndElement();
            writer.WriteEndElement();
            writer.Flush();
        }

        private void WriteEntities(string title, EntitySet set, IEnumerable entities)
        {
            string[] names = set.ElementType.Properties.Select(p => p.Name).ToArray();
            string typeName = set.ElementType.FullName;
            string updated = XmlConvert.ToString(DateTime.UtcNow, XmlDateTimeSerializationMode.Utc);
            if (json)
            {
                WriteJson(entities.Cast<object>().Select(entity =>
                {
                    Dictionary<string, object> values = JsonValues(entity, names);
                    values.Add("__metadata", new Dictionary<string, object> { { "uri", baseUri + EntityPath(set, entity) }, { "type", typeName } });
                    return values;
                }).ToList());
                return;
            }
            XmlWriter writer = StartXml("application/atom+xml");
            writer.WriteStartElement("feed", AtomNamespace);
            writer.WriteAttributeString("xml", "base", null, baseUri);
            writer.WriteAttributeString("xmlns", "d", null, DataNamespace);
            writer.WriteAttributeString("xmlns", "m", null, MetadataNamespace);
            WriteText(writer, "title", title);
            writer.WriteElementString("id", AtomNamespace, baseUri + title);
            writer.WriteElementString("updated", AtomNamespace, updated);
            WriteLink(writer, "self", title, title);
            foreach (object entity in entities)
            {
                string path = EntityPath(set, entity);
                writer.WriteStartElement("entry", AtomNamespace);
                writer.WriteElementString("id", AtomNamespace, baseUri + path);
                WriteText(writer, "title", "");
                writer.WriteElementString("updated", AtomNamespace, updated);
                writer.WriteStartElement("author", AtomNamespace);
                writer.WriteElementString("name", AtomNamespace, "");
                writer.WriteEndElement();
                // The real host also writes a link for each navigation property of an entry; this
                // stub writes only the edit link, so the related entities cannot be reached from
                // the feed.
                WriteLink(writer, "edit", set.ElementType.Name, path);
                writer.WriteStartElement("category", AtomNamespace);
                writer.WriteAttributeString("term", typeName);
                writer.WriteAttributeString("scheme", DataNamespace + "/scheme");
                writer.WriteEndElement();
                writer.WriteStartElement("content", AtomNamespace);
                writer.WriteAttributeString("type", "application/xml");
                writer.WriteStartElement("m", "properties", MetadataNamespace);
                WriteProperties(writer, entity, names);
                writer.WriteEndElement();
                writer.WriteEndElement();
                writer.WriteEndElement();
            }
            writer.WriteEndElement();
            writer.Flush();
        }

        /// <summary>
        /// A service operation's results that are not entities: complex-type records or primitive
        /// values, as a plain collection of elements.
        /// </summary>
        private void WriteCollection(string name, Type elementType, IEnumerable items)
        {
            bool primitive = elementType.IsPrimitive || elementType == typeof(string) || elementType == typeof(decimal) || elementType == typeof(DateTime);
            string[] names = primitive ? null : elementType.GetProperties(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly).Select(p => p.Name).ToArray();
            EdmComplexTypeAttribute complexType = (EdmComplexTypeAttribute)Attribute.GetCustomAttribute(elementType, typeof(EdmComplexTypeAttribute));
            string typeName = complexType != null ? complexType.NamespaceName + "." + complexType.Name : elementType.FullName;
            if (json)
            {
                WriteJson(items.Cast<object>().Select(item => primitive ? JsonValue(item) : JsonValues(item, names)).ToList());
                return;
            }
            XmlWriter writer = StartXml("application/xml");
            writer.WriteStartElement(name, DataNamespace);
            writer.WriteAttributeString("xmlns", "m", null, MetadataNamespace);
            foreach (object item in items)
            {
                writer.WriteStartElement("element", DataNamespace);
                if (primitive)
                {
                    writer.WriteString(Text(item));
                }
                else
                {
                    writer.WriteAttributeString("type", MetadataNamespace, typeName);
                    WriteProperties(writer, item, names);
                }
                writer.WriteEndElement();
            }
            writer.WriteEndElement();
            writer.Flush();
        }

        private static void WriteProperties(XmlWriter writer, object item, string[] names)
        {
            foreach (string name in names)
            {
                PropertyInfo property = item.GetType().GetProperty(name);
                object value = property.GetValue(item, null);
                writer.WriteStartElement(name, DataNamespace);
                Type type = Nullable.GetUnderlyingType(property.PropertyType) ?? property.PropertyType;
                if (type != typeof(string))
                {
                    writer.WriteAttributeString("type", MetadataNamespace, "Edm." + (type == typeof(int) ? "Int32" : type == typeof(long) ? "Int64" : type.Name));
                }
                if (value == null)
                {
                    writer.WriteAttributeString("null", MetadataNamespace, "true");
                }
                else
                {
                    writer.WriteString(Text(value));
                }
                writer.WriteEndElement();
            }
        }

        /// <summary>
        /// The entity's address: its set and its key values, as in UserGroups(7) or
        /// UserGroups(GroupId=7,GroupName='x',distance=1.5M) for a key of several properties.
        /// </summary>
        private static string EntityPath(EntitySet set, object entity)
        {
            ReadOnlyMetadataCollection<EdmMember> keys = set.ElementType.KeyMembers;
            IEnumerable<string> literals = keys.Select(key =>
            {
                object value = entity.GetType().GetProperty(key.Name).GetValue(entity, null);
                string literal = value is string ? "'" + ((string)value).Replace("'", "''") + "'"
                    : value is decimal ? Text(value) + "M"
                    : value is long ? Text(value) + "L"
                    : Text(value);
                return (keys.Count > 1 ? key.Name + "=" : "") + Uri.EscapeDataString(literal);
            });
            return set.Name + "(" + string.Join(",", literals) + ")";
        }

        private static string Text(object value)
        {
            if (value is DateTime)
            {
                return XmlConvert.ToString((DateTime)value, XmlDateTimeSerializationMode.RoundtripKind);
            }
            if (value is bool)
            {
                return (bool)value ? "true" : "false";
            }
            if (value is double)
            {
                return XmlConvert.ToString((double)value);
            }
            return Convert.ToString(value, CultureInfo.InvariantCulture);
        }

        private static Dictionary<string, object> JsonValues(object item, string[] names)
        {
            return names.ToDictionary(name => name, name => JsonValue(item.GetType().GetProperty(name).GetValue(item, null)));
        }

        /// <summary>
        /// Decimal and Int64 values go out as strings, as the data services JSON format has them,
        /// so that no precision is lost in a script's numbers.
        /// </summary>
        private static object JsonValue(object value)
        {
            return value is decimal || value is long ? Text(value) : value;
        }

        private void WriteJson(object data)
        {
            context.Response.ContentType = "application/json;charset=utf-8";
            JavaScriptSerializer serializer = new JavaScriptSerializer { MaxJsonLength = int.MaxValue };
            context.Response.Write(serializer.Serialize(new Dictionary<string, object> { { "d", data } }));
        }

        private XmlWriter StartXml(string contentType)
        {
            context.Response.ContentType = contentType + ";charset=utf-8";
            XmlWriter writer = XmlWriter.Create(context.Response.Output, new XmlWriterSettings { Indent = true });
            writer.WriteStartDocument(true);
            return writer;
        }

        private static void WriteText(XmlWriter writer, string name, string text)
        {
            writer.WriteStartElement(name, AtomNamespace);
            writer.WriteAttributeString("type", "text");
            writer.WriteString(text);
            writer.WriteEndElement();
        }

        private static void WriteLink(XmlWriter writer, string rel, string title, string href)
        {
            writer.WriteStartElement("link", AtomNamespace);
            writer.WriteAttributeString("rel", rel);
            writer.WriteAttributeString("title", title);
            writer.WriteAttributeString("href", href);
            writer.WriteEndElement();
        }
    }
}
