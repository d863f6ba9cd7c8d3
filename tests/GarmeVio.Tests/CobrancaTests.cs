/*
 * Checks the collection pages through the browser against rows put straight into carga,
 * Contato_aluno and devedores. Every row gets a unique enrolment or day so that rows left by other
 * tests or runs cannot change what is asserted.
 */
namespace GarmeVio.Tests;

// The debt-collection pages: categories, contacts, payment confirmation and the reports.
public class CobrancaTests
{
    // Newer runs get higher values, so the rows a test puts in lead devtipo's first page (valor descending).
    static decimal Valor(int i) => DateTime.UtcNow.Ticks / 10_000_000 * 10 + i;

    /// <summary>
    /// The enrolment is the prefix padded with unique characters to 12 in all: "2013" gets 8 more.
    /// The prefix sets the leading digits that the categories test groups charges by.
    /// </summary>
    static string Carga(string prefixo, string turno, int i)
    {
        var mat = prefixo + Db.Unique(12 - prefixo.Length);
        Db.Run("INSERT INTO carga (matricula, nome, curso, turno, valor, dt) VALUES (@m, 'ALUNO TESTE', 'DIREITO', @t, @v, NOW())",
            ("@m", mat), ("@t", turno), ("@v", Valor(i)));
        return mat;
    }

    /// <summary>
    /// dt_prev is always ten days after the contact day. efetivou stays null unless it is passed.
    /// </summary>
    static void Contato(string mat, string opcao, DateTime dia, bool? efetivou = null) =>
        Db.Run("INSERT INTO Contato_aluno (matricula, dt_contato, opcao, dt_prev, usuario, efetivou) VALUES (@m, @d, @o, @p, 'teste', @e)",
            ("@m", mat), ("@d", dia), ("@o", opcao), ("@p", dia.AddDays(10)), ("@e", efetivou));

    /// <summary>
    /// The enrolment column is back-quoted because its name has an accent.
    /// </summary>
    static void Devedor(string mat, string status, DateTime venc, double brl) =>
        Db.Run("INSERT INTO devedores (Nome, `Matrícula`, Curso, Turno, Tipodebito, Status, Datavenc, BRL) VALUES ('DEVEDOR TESTE', @m, 'DIREITO', 'NOITE', 'MENSALIDADE', @s, @v, @b)",
            ("@m", mat), ("@s", status), ("@v", venc), ("@b", brl));

    // A day no other row uses.
    static DateTime Dia() => new DateTime(1901, 1, 1).AddDays(int.Parse(Db.Unique(5)) % 36000);

    /// <summary>
    /// Picks category id in the rblista radio list and returns the first column (the enrolment) of
    /// the first grid page only. That is why Valor makes the newest charges sort first.
    /// </summary>
    static async Task<List<string>> Categoria(Browser b, string id)
    {
        var page = await b.Submit(await b.Get("devtipo.aspx"), "Button1", ("rblista", id));
        return page.Rows("Griddados").Select(r => r[0]).ToList();
    }

    // Every row of a paged grid, following its page links.
    static async Task<List<string[]>> Todas(Browser b, Page page, string grid)
    {
        var rows = page.Rows(grid);
        // Follows page links 2, 3 and on while the current page still offers the next one. With
        // three pages it posts back for 2 and 3 and stops when Page$4 is absent.
        for (var n = 2; page.Html.Contains("Page$" + n); n++)
        {
            // Each postback is made from the page just returned, so its view state matches the
            // grid's current page.
            page = await b.PostBack(page, grid, "Page$" + n);
            rows.AddRange(page.Rows(grid));
        }
        return rows;
    }

    [Fact]
    public async Task EachCategoryKeepsAndDropsTheRightCharges()
    {
        var em2013 = Carga("2013", "NOITE", 1);
        var em2014 = Carga("2014", "MANHA", 2);
        var virtual_ = Carga("2015", "VIRTUAL", 3);
        var outro = Carga("2012", "NOITE", 4);
        var indevido = Carga("2016", "NOITE", 5);
        var pago = Carga("2017", "NOITE", 6);
        Contato(indevido, "Indevido", DateTime.Today);
        Contato(pago, "Vai pagar", DateTime.Today, true);
        var b = await Browser.SignedIn();
        var todos = new[] { em2013, em2014, virtual_, outro, indevido, pago };

        // Intersect drops rows from other tests. Category 1 keeps the four plain charges and loses
        // the one marked Indevido and the one whose promise was kept (efetivou true).
        Assert.Equal(new[] { em2013, em2014, virtual_, outro }.OrderBy(m => m), (await Categoria(b, "1")).Intersect(todos).OrderBy(m => m));
        Assert.Equal(new[] { em2014, outro }.OrderBy(m => m), (await Categoria(b, "2")).Intersect(todos).OrderBy(m => m));
        // Category 3 keeps only the MANHA charge and category 4 only the VIRTUAL one.
        Assert.Equal(new[] { em2014 }, (await Categoria(b, "3")).Intersect(todos));
        Assert.Equal(new[] { virtual_ }, (await Categoria(b, "4")).Intersect(todos));
    }

    [Fact]
    public async Task SavingAContactRefusesAMissingOrPastDateThenStoresItAndAnIndevidoLeavesTheLists()
    {
        var mat = Carga("2014", "NOITE", 7);
        var b = await Browser.SignedIn();
        Assert.Contains(mat, await Categoria(b, "1"));
        var page = await b.Get("contato.aspx?mat=" + mat);
        Assert.Equal(mat, page.Of("lblmat"));

        // An empty date, a word that is not a date and today's date are each refused, and nothing
        // is stored.
        page = await b.Submit(page, "btn_salvar", ("ddlopcao", "Indevido"), ("txtprevisao", ""));
        Assert.Equal("Informe uma data prevista!!!", page.Of("lblmsg"));
        page = await b.Submit(page, "btn_salvar", ("ddlopcao", "Indevido"), ("txtprevisao", "amanhã"));
        Assert.Equal("Informe uma data prevista!!!", page.Of("lblmsg"));
        page = await b.Submit(page, "btn_salvar", ("ddlopcao", "Indevido"), ("txtprevisao", DateTime.Today.ToString("dd/MM/yyyy")));
        Assert.Equal("Informe uma data futura!!!", page.Of("lblmsg"));
        Assert.Equal(0L, Db.Scalar("SELECT COUNT(*) FROM Contato_aluno WHERE matricula = @m", ("@m", mat)));

        var previsao = DateTime.Today.AddDays(5);
        // A date five days ahead is accepted, and the page then redirects back to the category
        // list.
        page = await b.Submit(page, "btn_salvar", ("ddlopcao", "Indevido"), ("txtprevisao", previsao.ToString("dd/MM/yyyy")), ("txt_obs", "cobrança indevida"));
        Assert.EndsWith("/devtipo.aspx", page.Url.AbsolutePath);
        // The contact is stored with the signed-in user as usuario.
        Assert.Equal(previsao, Db.Scalar("SELECT dt_prev FROM Contato_aluno WHERE matricula = @m AND opcao = 'Indevido' AND obs = 'cobrança indevida' AND usuario = @u", ("@m", mat), ("@u", b.User)));
        Assert.DoesNotContain(mat, await Categoria(b, "1"));
        Assert.Contains("cobrança indevida", (await b.Get("contato.aspx?mat=" + mat)).Rows("GridHist").Last());
        // The enrolment from the address is shown as text, not as markup.
        Assert.Contains(">1&lt;2</span>", (await b.Get("contato.aspx?mat=1%3C2")).Html);
    }

    [Fact]
    public async Task ConfirmingAPaymentMarksTheContactAndTakesItOffTheList()
    {
        var mat = Carga("2014", "NOITE", 8);
        var dia = Dia();
        // A contact made ten days before dia has dia as its predicted date, so the search by date
        // finds it. The search matches the predicted date, not the contact day.
        Contato(mat, "Vai pagar", dia.AddDays(-10));
        var b = await Browser.SignedIn();
        var page = await b.Submit(await b.Get("pesq.aspx"), "btnbuscar", ("ddlopcao", "Vai pagar"), ("txtdata", dia.ToString("dd/MM/yyyy")));
        // Skip(1) passes over the header row. Column 0 holds the contact's Id and column 1 the
        // enrolment.
        var linha = Assert.Single(page.Rows("griddados").Skip(1));
        Assert.Equal(mat, linha[1]);
        Assert.DoesNotContain((await b.Submit(page, "btnbuscar", ("ddlopcao", "Não vai pagar"))).Rows("griddados"), r => r.Contains(mat));

        // Fires the confirma command of row 0, the only data row, which sets efetivou for that
        // contact.
        page = await b.PostBack(page, "griddados", "confirma$0");
        Assert.True((bool)Db.Scalar("SELECT efetivou FROM Contato_aluno WHERE Id = @id", ("@id", int.Parse(linha[0]))));
        Assert.DoesNotContain(page.Rows("griddados"), r => r.Contains(mat));
        Assert.DoesNotContain(mat, await Categoria(b, "1"));
    }

    [Fact]
    public async Task TheContactReportsCountAndListTheirRows()
    {
        var dia = Dia();
        var (a, c) = ("2014" + Db.Unique(8), "2014" + Db.Unique(8));
        Contato(a, "Indevido", dia);
        Contato(c, "Não vai pagar", dia);
        Contato(c, "Vai pagar", dia);
        Contato(c, "Vai pagar", dia.AddDays(1));
        Devedor(c, "EM ABERTO", dia, 10.5);
        var b = await Browser.SignedIn();

        // Type 1 lists Indevido contacts and type 2 Não vai pagar ones. Each is read across all
        // grid pages.
        var page = await b.Submit(await b.Get("relcobind.aspx"), "btnbuscar", ("ddltipo", "1"));
        Assert.Contains(await Todas(b, page, "griddados"), r => r[0] == a && r[3] == "Indevido");
        page = await b.Submit(page, "btnbuscar", ("ddltipo", "2"));
        var recusas = await Todas(b, page, "griddados");
        Assert.Contains(recusas, r => r[0] == c && r[3] == "Não vai pagar");
        Assert.DoesNotContain(recusas, r => r[0] == a);

        page = await b.PostBack(await b.Get("resumotipoday.aspx"), "txtdt", "", ("txtdt", dia.ToString("dd/MM/yyyy")));
        // The day view counts contacts made on dia, so the Vai pagar made the next day is left
        // out.
        Assert.Equal(new[] { "Indevido 1", "Não vai pagar 1", "Vai pagar 1" }, page.Rows("GridView1").Skip(1).Select(r => string.Join(" ", r)));

        page = await b.Get("resumomonttipo.aspx");
        page = await b.PostBack(page, "DropDownList1", "", ("DropDownList1", dia.ToString("yyyy-MM")));
        // The month view counts both Vai pagar contacts.
        Assert.Equal(new[] { "Indevido 1", "Não vai pagar 1", "Vai pagar 2" }, page.Rows("GridView1").Skip(1).Select(r => string.Join(" ", r)));

        // Only c has a devedores row; its 10.5 shows as 10,50 in column 5, and a, with no debt, is
        // not listed.
        Assert.Contains((await b.Get("pdd.aspx")).Rows("Gridpdd"), r => r[0] == c && r[5] == "10,50");
        Assert.DoesNotContain((await b.Get("pdd.aspx")).Rows("Gridpdd"), r => r[0] == a);
    }

    [Fact]
    public async Task TheDebtReportsShowEachStudentsDebtsAndTheMonthsFigures()
    {
        var mat = "2014" + Db.Unique(8);
        var status = "SITUACAO " + Db.Unique(6);
        var mes = Dia();
        Devedor(mat, status, mes.AddDays(20), 100.25);
        Devedor(mat, status, mes, 50);
        Devedor(mat, "QUITADO", mes, 7);
        Contato(mat, "Vai pagar", DateTime.Today);
        var b = await Browser.SignedIn();

        var page = await b.Submit(await b.Get("relgeral.aspx"), "btnbuscar", ("txtbuscar", mat));
        // Column 7 is the amount, in due-date order: the two debts due on mes, then the one due 20
        // days later.
        Assert.Equal(new[] { "50,00", "7,00", "100,25" }, page.Rows("Gridrel").Skip(1).Select(r => r[7]));

        page = await b.Submit(await b.Get("consulta.aspx"), "Button1", ("txtmat", mat));
        Assert.Equal(3, page.Rows("GridConsulta").Skip(1).Count());
        Assert.Equal("Vai pagar", Assert.Single(page.Rows("Gridhist").Skip(1))[1]);

        page = await b.Submit(await b.Get("listcomp.aspx"), "btnpesq", ("ddltipos", status));
        // Only the two debts with the chosen status are listed; the QUITADO one is not.
        Assert.Equal(new[] { mat, mat }, page.Rows("Griddados").Skip(1).Select(r => r[0]));

        page = await b.PostBack(await b.Get("sitmonth.aspx"), "DropDownList1", "", ("DropDownList1", mes.ToString("yyyy-MM")));
        var linhas = page.Rows("GridView1").Skip(1).Select(r => string.Join(" ", r)).ToList();
        Assert.Contains("QUITADO 1 7,00", linhas);
        // The later debt counts in the same month only if mes + 20 days stays in it. Mes on the
        // 5th gives "2 150,25" (50 + 100.25); mes on the 20th pushes it into the next month and
        // gives "1 50,00".
        Assert.Contains(status + " " + (mes.AddDays(20).Month == mes.Month ? "2 150,25" : "1 50,00"), linhas);

        Assert.Contains((await b.Get("Devedores")).Rows("GridDados"), r => r[1] == mat && r[8] == status);
    }

    [Fact]
    public async Task TheChargesOfADayAreListed()
    {
        var dia = Dia();
        var mat = "2014" + Db.Unique(8);
        // The charge is stamped at 9 AM, so the query by day must match on the date alone.
        Db.Run("INSERT INTO carga (matricula, nome, curso, turno, valor, dt) VALUES (@m, 'CARGA DO DIA', 'ADM', 'NOITE', 12.3, @d)", ("@m", mat), ("@d", dia.AddHours(9)));
        var b = await Browser.SignedIn();
        var page = await b.PostBack(await b.Get("WebForm2.aspx"), "TextBox1", "", ("TextBox1", dia.ToString("dd/MM/yyyy")));
        // 12.3 is shown as 12,30 and the date as dd/MM/yyyy.
        Assert.Equal(new[] { mat, "CARGA DO DIA", "ADM", "NOITE", "12,30", dia.ToString("dd/MM/yyyy") }, Assert.Single(page.Rows("GridView1").Skip(1)));
    }

    [Fact]
    public async Task TheAutocompleteAnswersTheEnrolmentsThatStartWithThePrefix()
    {
        var prefixo = Db.Unique(9);
        Devedor(prefixo + "001", "EM ABERTO", DateTime.Today, 1);
        // Two debts under the same enrolment must still give a single answer for it.
        Devedor(prefixo + "001", "EM ABERTO", DateTime.Today, 2);
        Devedor(prefixo + "002", "EM ABERTO", DateTime.Today, 3);
        var http = new HttpClient { BaseAddress = new Uri(Browser.Root) };
        var r = await http.PostAsync("wsaluno.asmx/RetornaAluno",
            new StringContent("{\"prefixText\":\"" + prefixo + "\",\"count\":10}", System.Text.Encoding.UTF8, "application/json"));
        // The ASMX JSON answer wraps the list in a d property.
        var d = System.Text.Json.JsonDocument.Parse(await r.Content.ReadAsStringAsync()).RootElement.GetProperty("d");
        Assert.Equal(new[] { prefixo + "001", prefixo + "002" }, d.EnumerateArray().Select(e => e.GetString()).OrderBy(s => s));
    }
}
