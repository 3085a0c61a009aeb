/*
 * Web form code-behind that turns two text box entries into a new workflow case and shows the
 * resulting case number in a label.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace ProcessMakerNewCase
{
    public partial class CreatCase : System.Web.UI.Page
    {
        protected void Page_Load(object sender, EventArgs e)
        {
            if (!IsPostBack)
            {
            }
        }
        protected void Button1_Click(object sender, EventArgs e)
        {
            try
            {
                NewCaseparameter caseparameter = new NewCaseparameter()
                {
                    variables = new List<Variable>() {
                    new Variable()
                    {
                       name = TextBox1.Text,
                       family= TextBox2.Text
                    }
                    },
                    pro_uid = System.Configuration.ConfigurationManager.AppSettings["pro_uid"],
                    tas_uid = System.Configuration.ConfigurationManager.AppSettings["tas_uid"]
                };
                CaseModel cs = new CaseModel();
                // The token from app settings is passed but replaced inside CreateNewCase by its
                // own login. Reading Result blocks the request until the case is both created and
                // routed.
                var result = cs.CreateNewCase(caseparameter, ConfigurationManager.AppSettings["token"]);

                // Only app_number is read from the raw response JSON, through JsonHelper.
                var res = JsonConvert.DeserializeObject<JsonHelper>(result.Result);
                Label1.Text = "Case " + " "  + res.app_number +" is created  ";



            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message);
            }


        }
        protected void Button2_Click(object sender, EventArgs e)
        {

        }
    }
}
