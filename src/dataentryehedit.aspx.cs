/*
 * Loads one dataentryeh row into the edit form on the first request and writes the form back to
 * that row when Save is clicked. Page_Load stores the id from the query string in Hidden1, and
 * btnSave_Click later reads the id back from that hidden field. Both handlers open their own
 * connection through Connect. Dates cross the form as dd/MM/yyyy text in both directions.
 */
using System;
using System.Configuration;
using System.Globalization;
using System.Web.UI;
using MySqlConnector;

namespace sbm
{
    public partial class dataentryehedit : System.Web.UI.Page
    {
        /// <summary>
        /// Used for both loading and saving, so the text written into txtDateof parses back on
        /// save: 5 March 2024 shows as 05/03/2024.
        /// </summary>
        const string DateFormat = "dd/MM/yyyy";

        protected global::System.Web.UI.HtmlControls.HtmlForm form1;
        protected global::System.Web.UI.ScriptManager ScriptManager1;
        protected global::System.Web.UI.UpdatePanel UpdatePanel1;
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl div3;
        protected global::AjaxControlToolkit.CalendarExtender CalendarExtender1;
        protected global::System.Web.UI.WebControls.TextBox txtDateof;
        protected global::System.Web.UI.WebControls.ImageButton ImageButtonDateof;
        protected global::System.Web.UI.WebControls.TextBox txtWard;
        protected global::System.Web.UI.WebControls.TextBox txtoccupanthousehold;
        protected global::System.Web.UI.WebControls.TextBox txttypeoccupant;
        protected global::System.Web.UI.WebControls.DropDownList ddlOwnTent;
        protected global::System.Web.UI.WebControls.TextBox txtAddLoc;
        protected global::System.Web.UI.WebControls.TextBox txtMobNo;
        protected global::System.Web.UI.WebControls.TextBox txtNoExistPers;
        protected global::System.Web.UI.WebControls.CompareValidator CompareValidator1;
        protected global::System.Web.UI.WebControls.TextBox txtNirmalBandhu;
        protected global::System.Web.UI.WebControls.DropDownList ddlhouseholdbins;
        protected global::System.Web.UI.HtmlControls.HtmlInputHidden Hidden1;
        protected global::System.Web.UI.HtmlControls.HtmlInputHidden Hidden2;
        protected global::System.Web.UI.HtmlControls.HtmlInputHidden Hidden3;
        protected global::System.Web.UI.WebControls.Button btnSave;

        /// <summary>
        /// Returns an already opened connection built from the "sbm" connection string; the caller
        /// owns it and closes it with using.
        /// </summary>
        static MySqlConnection Connect()
        {
            MySqlConnection con = new MySqlConnection(ConfigurationManager.ConnectionStrings["sbm"].ConnectionString);
            con.Open();
            return con;
        }

        protected void Page_Load(object sender, EventArgs e)
        {
            // On a postback the controls already hold the posted values; reloading here would
            // overwrite the user's edits before btnSave_Click reads them.
            if (IsPostBack)
                return;
            // Set even when no row matches, in which case every other field stays empty.
            Hidden1.Value = Request.QueryString["id"];
            using (MySqlConnection con = Connect())
            using (MySqlCommand cmd = new MySqlCommand("SELECT dateof, ward, occupanthousehold, typeoccupant, owntent, addloc, mobno, noexistpers, nirmalbandhu, householdbins FROM dataentryeh WHERE id = @id", con))
            {
                cmd.Parameters.AddWithValue("@id", Hidden1.Value);
                using (MySqlDataReader dr = cmd.ExecuteReader())
                {
                    if (!dr.Read())
                        return;
                    txtDateof.Text = dr.GetDateTime(0).ToString(DateFormat, CultureInfo.InvariantCulture);
                    txtWard.Text = dr.GetString(1);
                    txtoccupanthousehold.Text = dr.GetString(2);
                    txttypeoccupant.Text = dr.GetString(3);
                    // SelectedValue must match one of the list's option values, so the stored text
                    // has to equal an option exactly.
                    ddlOwnTent.SelectedValue = dr.GetString(4);
                    txtAddLoc.Text = dr.GetString(5);
                    txtMobNo.Text = dr.GetString(6);
                    // Read through the indexer and Convert.ToString, so a NULL count becomes empty
                    // text.
                    txtNoExistPers.Text = Convert.ToString(dr[7]);
                    txtNirmalBandhu.Text = dr.GetString(8);
                    ddlhouseholdbins.SelectedValue = dr.GetString(9);
                }
            }
        }

        protected void btnSave_Click(object sender, EventArgs e)
        {
            // When any validator has failed, nothing is written and the validators' messages
            // render with the page.
            if (!Page.IsValid)
                return;
            DateTime dateof;
            // Exact parse with the invariant culture: "31/12/2025" gives 31 December 2025, while
            // "2024-03-06" fails and only the alert is shown.
            if (!DateTime.TryParseExact(txtDateof.Text, DateFormat, CultureInfo.InvariantCulture, DateTimeStyles.None, out dateof))
            {
                Alert("Please enter the date as dd/mm/yyyy.");
                return;
            }
            using (MySqlConnection con = Connect())
            using (MySqlCommand cmd = new MySqlCommand("UPDATE dataentryeh SET dateof = @dateof, ward = @ward, occupanthousehold = @occupanthousehold, typeoccupant = @typeoccupant, owntent = @owntent, addloc = @addloc, mobno = @mobno, noexistpers = @noexistpers, nirmalbandhu = @nirmalbandhu, householdbins = @householdbins WHERE id = @id", con))
            {
                cmd.Parameters.AddWithValue("@dateof", dateof);
                cmd.Parameters.AddWithValue("@ward", txtWard.Text);
                cmd.Parameters.AddWithValue("@occupanthousehold", txtoccupanthousehold.Text);
                cmd.Parameters.AddWithValue("@typeoccupant", txttypeoccupant.Text);
                cmd.Parameters.AddWithValue("@owntent", ddlOwnTent.SelectedValue);
                cmd.Parameters.AddWithValue("@addloc", txtAddLoc.Text);
                cmd.Parameters.AddWithValue("@mobno", txtMobNo.Text);
                // Blank text is stored as NULL; otherwise "4" becomes 4. Non-numeric text must
                // already have been rejected by validation, because int.Parse would throw on it.
                cmd.Parameters.AddWithValue("@noexistpers", string.IsNullOrWhiteSpace(txtNoExistPers.Text) ? (object)DBNull.Value : int.Parse(txtNoExistPers.Text, CultureInfo.InvariantCulture));
                cmd.Parameters.AddWithValue("@nirmalbandhu", txtNirmalBandhu.Text);
                cmd.Parameters.AddWithValue("@householdbins", ddlhouseholdbins.SelectedValue);
                cmd.Parameters.AddWithValue("@id", Hidden1.Value);
                cmd.ExecuteNonQuery();
            }
            // Shown once ExecuteNonQuery returns, whether or not a row matched the id.
            Alert("The entry was saved.");
        }

        void Alert(string message)
        {
            // The message is placed between single quotes in a script that runs on page load;
            // registering through ScriptManager delivers it on both full and async postbacks.
            ScriptManager.RegisterStartupScript(this, GetType(), "alert", "alert('" + message + "');", true);
        }
    }
}
