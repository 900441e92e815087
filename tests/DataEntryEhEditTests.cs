// Drives the running site (start.sh) over HTTP as a browser does, and checks the table with MySqlConnector.
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Text.RegularExpressions;
using System.Threading.Tasks;
using MySqlConnector;
using Xunit;

/// <summary>
/// Each test inserts a fresh row through Seed and requests the page with that row's id, so no test
/// depends on another test's data.
/// </summary>
public class DataEntryEhEditTests
{
    const string Page = "http://127.0.0.1:8080/dataentryehedit.aspx";
    const string ConnectionString = "Server=127.0.0.1;Database=sbm;User ID=sbm;Password=sbm";
    /// <summary>
    /// The seeded row as Row renders it, with the DATE column shown as yyyy-MM-dd. Tests that
    /// refuse a save compare against it to prove the row did not change.
    /// </summary>
    const string Seeded = "2024-03-05|12|Asha Devi|Household|Tenant|Main Road|9876543210|4|Ravi|No";
    static readonly HttpClient Client = new HttpClient();

    /// <summary>
    /// Returns a command on an open connection. Disposing the command does not close that
    /// connection, so callers dispose cmd.Connection themselves.
    /// </summary>
    static MySqlCommand Command(string sql)
    {
        var con = new MySqlConnection(ConnectionString);
        con.Open();
        return new MySqlCommand(sql, con);
    }

    static long Seed()
    {
        using var cmd = Command("INSERT INTO dataentryeh (dateof, ward, occupanthousehold, typeoccupant, owntent, addloc, mobno, noexistpers, nirmalbandhu, householdbins) VALUES ('2024-03-05', '12', 'Asha Devi', 'Household', 'Tenant', 'Main Road', '9876543210', 4, 'Ravi', 'No')");
        cmd.ExecuteNonQuery();
        cmd.Connection.Dispose();
        // LastInsertedId holds the auto-increment id of the insert, kept on the command after its
        // connection is disposed.
        return cmd.LastInsertedId;
    }

    static string Row(long id)
    {
        // CONCAT_WS skips NULL arguments, so IFNULL turns a NULL count into the text NULL and
        // keeps later fields in place, as in "9123456780|NULL|Gita|Yes".
        using var cmd = Command("SELECT CONCAT_WS('|', dateof, ward, occupanthousehold, typeoccupant, owntent, addloc, mobno, IFNULL(noexistpers, 'NULL'), nirmalbandhu, householdbins) FROM dataentryeh WHERE id = @id");
        cmd.Parameters.AddWithValue("@id", id);
        var row = (string)cmd.ExecuteScalar();
        cmd.Connection.Dispose();
        return row;
    }

    // The values that the browser would post: the hidden and text inputs and each list's selected option.
    static Dictionary<string, string> Form(string html)
    {
        var form = new Dictionary<string, string>();
        // Only hidden and text inputs are kept; image and submit buttons are left out, so btnSave
        // is posted only when a test adds it.
        foreach (Match input in Regex.Matches(html, "<input ([^>]*)>"))
        {
            var attributes = new Dictionary<string, string>();
            foreach (Match a in Regex.Matches(input.Groups[1].Value, "([\\w-]+)=\"([^\"]*)\""))
                attributes[a.Groups[1].Value] = WebUtility.HtmlDecode(a.Groups[2].Value);
            if (attributes["type"] == "hidden" || attributes["type"] == "text")
                form[attributes["name"]] = attributes.GetValueOrDefault("value", "");
        }
        foreach (Match select in Regex.Matches(html, "<select name=\"(\\w+)\".*?</select>", RegexOptions.Singleline))
        {
            // Takes the option marked selected and falls back to the first option's value, which
            // is what a browser submits when none is marked.
            var option = Regex.Match(select.Value, "selected=\"selected\" value=\"([^\"]*)\"");
            form[select.Groups[1].Value] = (option.Success ? option : Regex.Match(select.Value, "value=\"([^\"]*)\"")).Groups[1].Value;
        }
        return form;
    }

    static async Task<string> Get(long id) => await Client.GetStringAsync(Page + "?id=" + id);

    static async Task<string> Post(long id, Dictionary<string, string> form, bool async = false)
    {
        var request = new HttpRequestMessage(HttpMethod.Post, Page + "?id=" + id) { Content = new FormUrlEncodedContent(form) };
        // This header asks the server for a partial-render delta instead of the full page, as the
        // ASP.NET AJAX client does.
        if (async)
            request.Headers.Add("X-MicrosoftAjax", "Delta=true");
        var response = await Client.SendAsync(request);
        response.EnsureSuccessStatusCode();
        return await response.Content.ReadAsStringAsync();
    }

    [Fact]
    public async Task Opening_an_entry_shows_all_its_values()
    {
        long id = Seed();
        string html = await Get(id);
        var form = Form(html);
        // The stored 2024-03-05 must come back as 05/03/2024, and Hidden1 must hold the id from
        // the query string.
        Assert.Equal("05/03/2024|12|Asha Devi|Household|Tenant|Main Road|9876543210|4|Ravi|No|" + id, string.Join("|",
            new[] { "txtDateof", "txtWard", "txtoccupanthousehold", "txttypeoccupant", "ddlOwnTent", "txtAddLoc", "txtMobNo",
                "txtNoExistPers", "txtNirmalBandhu", "ddlhouseholdbins", "Hidden1" }.Select(name => form[name])));
        Assert.True(form.ContainsKey("Hidden2") && form.ContainsKey("Hidden3"));
        Assert.Matches("<input type=\"image\" name=\"ImageButtonDateof\"[^>]* src=\"images/cal.gif\"", html);
        Assert.Contains("<input type=\"submit\" name=\"btnSave\" value=\"Save\"", html);
    }

    [Fact]
    public async Task Save_writes_every_field_with_an_empty_count_as_null()
    {
        long id = Seed();
        var form = Form(await Get(id));
        form["txtDateof"] = "31/12/2025";
        form["txtWard"] = "7";
        form["txtoccupanthousehold"] = "Meena";
        form["txttypeoccupant"] = "Shop";
        form["ddlOwnTent"] = "Owner";
        form["txtAddLoc"] = "Lake View";
        form["txtMobNo"] = "9123456780";
        // An empty count must be stored as NULL rather than 0.
        form["txtNoExistPers"] = "";
        form["txtNirmalBandhu"] = "Gita";
        form["ddlhouseholdbins"] = "Yes";
        // Posting btnSave's name and value is what raises the click handler.
        form["btnSave"] = "Save";
        Assert.Contains("The entry was saved.", await Post(id, form));
        Assert.Equal("2025-12-31|7|Meena|Shop|Owner|Lake View|9123456780|NULL|Gita|Yes", Row(id));
    }

    [Theory]
    [InlineData("txtNoExistPers", "abc", "*Not a valid number.")]
    [InlineData("txtDateof", "2024-03-06", "Please enter the date as dd/mm/yyyy.")]
    public async Task A_refused_value_saves_nothing(string field, string value, string message)
    {
        long id = Seed();
        var form = Form(await Get(id));
        form["txtWard"] = "7";
        // The ward is changed too, so an unchanged row proves the whole update was skipped, not
        // just the refused field.
        form[field] = value;
        form["btnSave"] = "Save";
        Assert.Contains(message, await Post(id, form));
        Assert.Equal(Seeded, Row(id));
    }

    [Fact]
    public async Task The_date_box_refreshes_the_panel_asynchronously()
    {
        long id = Seed();
        var form = Form(await Get(id));
        form["txtDateof"] = "06/04/2024";
        form["txtWard"] = "34";
        // The value names the panel to refresh and the control that caused the async postback.
        form["ScriptManager1"] = "UpdatePanel1|txtDateof";
        form["__EVENTTARGET"] = "txtDateof";
        form["__ASYNCPOST"] = "true";
        string delta = await Post(id, form, async: true);
        Assert.Contains("|updatePanel|UpdatePanel1|", delta);
        // The delta echoes the posted date and ward: the panel re-renders the posted values
        // because Page_Load does not reload the row on a postback.
        Assert.Contains("value=\"06/04/2024\"", delta);
        Assert.Contains("value=\"34\"", delta);
    }
}
