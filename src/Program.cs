using System;
using System.Text;
using System.Xml;
using System.IO;
using System.Diagnostics;

namespace eltatro
{
    class Program
    {
        static int Main(string[] args)
        {
            // Stays -1 unless at least one country is written, so an empty reply or one with no
            // "message" element returns -1.
            int err = -1;
            StreamWriter countryFileWR = null;
            try
            {
                FileStream countryFile = new FileStream("CountryList.txt",FileMode.Create);
                countryFileWR=new StreamWriter(countryFile,System.Text.Encoding.Default);
                com.briveria.vip.App_CusInfo webService = new com.briveria.vip.App_CusInfo();
                XmlNode countrySyn = webService.GetCountry("YOUR_SERVICE_ID", "YOUR_SERVICE_PASSWORD", "");
                XmlNodeList nodeCountrys = countrySyn.ChildNodes;
                foreach (XmlNode node in nodeCountrys)
                {
                    if (node.Name.ToLower().Equals("message"))
                    {
                        if (node.HasChildNodes)
                        {
                            XmlNodeList countryArr = node.ChildNodes;
                            foreach (XmlNode country in countryArr)
                            {
                                // The code is the first child and the name the second; a country
                                // entry with fewer than two children throws and the run returns 1.
                                String Country_Code = country.ChildNodes.Item(0).InnerText;
                                String Country_Name = country.ChildNodes.Item(1).InnerText;
                                countryFileWR.WriteLine(Country_Name);

                                err = 0;
                            }
                        }
                    }
                }
                countryFileWR.Close();
                countryFile.Close();
            }
            catch (Exception ex)
            {
                Debug.WriteLine(ex.Message);
                // Overrides any earlier 0, even after countries were written.
                err = 1;
            }
            finally
            {
                // Also reached when an exception is thrown, so what was written is kept and the file closed.
                if (countryFileWR != null)
                    countryFileWR.Close();
            }
            return err;
        }
    }

}
