using System;
using System.Xml;
using System.Xml.Serialization;

namespace SolnoNia.CALRARA.ENTITY.RENVATRA.Example
{
    /// <summary>
    /// Reads the XML document named on the command line into the entity class whose document
    /// element it is, and writes the object back out as XML on standard output.
    /// </summary>
    public class Program
    {
        private static readonly Type[] _EntityTypes =
        {
            typeof(CALRARA_MATERIAL), typeof(CALRARA_XMBB), typeof(CALRARA_XSDD), typeof(TyResponseMSG), typeof(TyMessages)
        };

        public static int Main(string[] args)
        {
            if (args.Length != 1)
            {
                Console.Error.WriteLine("usage: dotnet run --project example -- FILE");
                return 1;
            }
            using (XmlReader reader = XmlReader.Create(args[0]))
            {
                foreach (Type type in _EntityTypes)
                {
                    XmlSerializer serializer = new XmlSerializer(type);
                    if (serializer.CanDeserialize(reader))
                    {
                        serializer.Serialize(Console.Out, serializer.Deserialize(reader));
                        Console.WriteLine();
                        return 0;
                    }
                }
            }
            Console.Error.WriteLine(args[0] + ": no entity class takes this document (MAT, BAOBIAO, DINGDAN, ResponseMSG or TyMessages)");
            return 1;
        }
    }
}
