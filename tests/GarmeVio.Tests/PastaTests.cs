/*
 * Checks the student-folder pages: search and registration on pzaluno, recording documents on
 * pzdoc and listing them on pzconsulta. Students are inserted straight into alunos, and the stored
 * folder is read back from Pasta to compare with what the pages did.
 */
using System.Net;
using System.Text.RegularExpressions;

namespace GarmeVio.Tests;

// The students' folders: finding or registering a student, the documents handed in and the folder query.
public class PastaTests
{
    /// <summary>
    /// Inserts an active DIREITO student registered by SECRETARIA, with a 12-character enrolment
    /// starting 2026.
    /// </summary>
    static (string mat, string nome) Aluno()
    {
        var mat = "2026" + Db.Unique(8);
        var nome = "ALUNO " + Db.Unique(8);
        Db.Run("INSERT INTO alunos (matricula, nome, curso, FONE, CELULAR, EMAIL, ATIVO, DT_CAD, USUARIO) VALUES (@m, @n, 'DIREITO', '111', '222', 'a@b.com', 1, NOW(), 'SECRETARIA')",
            ("@m", mat), ("@n", nome));
        return (mat, nome);
    }

    // Ticks the document with that description in the folder's list.
    static (string, string) Marca(Page page, string documento)
    {
        // Finds each checkbox of the ccbdocs list by field name and value. Values are HTML-decoded
        // before comparing because accented descriptions may be encoded. First throws when the
        // document is not offered.
        var m = Regex.Matches(page.Html, "<input[^>]*type=\"checkbox\" name=\"([^\"]*ccbdocs[^\"]*)\" value=\"([^\"]*)\"")
            .First(c => WebUtility.HtmlDecode(c.Groups[2].Value) == documento);
        // Returns a form field: posting the checkbox's name with the description ticks it.
        return (m.Groups[1].Value, documento);
    }

    static async Task<Page> Registra(Browser b, string mat, params string[] documentos)
    {
        // Choosing Transferência posts back through ddlingresso, which lists that entry type's
        // documents and shows btnpasta. Only then can they be ticked and saved.
        var page = await b.PostBack(await b.Get("pzdoc.aspx?mat=" + mat), "ddlingresso", "", ("ddlingresso", "Transferência"));
        return await b.Submit(page, "btnpasta", documentos.Select(d => Marca(page, d)).ToArray());
    }

    /// <summary>
    /// The folder's documents, sorted by description to match the expected arrays.
    /// </summary>
    static List<string> Pasta(string mat) => Db.With("SELECT documento FROM Pasta WHERE matricula = @m ORDER BY documento", new[] { ("@m", (object)mat) }, c =>
    {
        var docs = new List<string>();
        using var r = c.ExecuteReader();
        while (r.Read()) docs.Add(r.GetString(0));
        return docs;
    });

    [Fact]
    public async Task SearchingFindsAStudentByNameAndByEnrolmentStart()
    {
        var (mat, nome) = Aluno();
        var b = await Browser.SignedIn();
        // nome[..9] is "ALUNO " plus three unique characters, so it searches by a start of the
        // name.
        var page = await b.Submit(await b.Get("Pastazero"), "btnpesquisar", ("txtpesquisa", nome[..9]));
        Assert.Contains(page.Rows("GridDados"), r => r.SequenceEqual(new[] { mat, nome, "DIREITO" }));
        Assert.Contains("pzdoc.aspx?mat=" + mat, page.Html);
        page = await b.Submit(await b.Get("pzaluno.aspx"), "btnpesquisar", ("txtpesquisa", mat[..10]));
        Assert.Contains(page.Rows("GridDados"), r => r[0] == mat);

        // A search that finds nobody leaves an empty grid, offers btnnovo and hides the search
        // button.
        page = await b.Submit(page, "btnpesquisar", ("txtpesquisa", "NINGUEM " + Db.Unique(9)));
        Assert.Empty(page.Rows("GridDados"));
        Assert.Contains(page.Name("btnnovo"), page.Html);
        Assert.DoesNotContain("btnpesquisar", page.Html);
    }

    [Fact]
    public async Task RegisteringANewStudentRefusesABadOrTakenEnrolmentAndStoresIt()
    {
        var (existente, _) = Aluno();
        var b = await Browser.SignedIn();
        var page = await b.Submit(await b.Get("pzaluno.aspx"), "btnpesquisar", ("txtpesquisa", "NINGUEM " + Db.Unique(9)));
        page = await b.Submit(page, "btnnovo");
        (string, string)[] Ficha(string mat) => new[] { ("txtmat", mat), ("txtnome", "Joana Teste"), ("ddlcurso", "PEDAGOGIA"),
            ("txtfone", "3133334444"), ("txtcelular", "31999998888"), ("txtemail", "Joana@Exemplo.com") };

        // An eight-character enrolment is refused, and so is one that already exists.
        page = await b.Submit(page, "btnsalvar", Ficha("20261234"));
        Assert.Equal("Matrícula inválida.", page.Of("lblmsg"));
        page = await b.Submit(page, "btnsalvar", Ficha(existente));
        Assert.Equal("Matrícula já existente.", page.Of("lblmsg"));

        var mat = "2026" + Db.Unique(8);
        page = await b.Submit(page, "btnsalvar", Ficha(mat));
        Assert.DoesNotContain("btnsalvar", page.Html);
        // The name is stored upper-cased, the e-mail lower-cased, the user upper-cased, and the
        // student as active.
        Assert.Equal("JOANA TESTE|PEDAGOGIA|joana@exemplo.com|" + b.User.ToUpper() + "|True",
            Db.Scalar("SELECT CONCAT_WS('|', nome, curso, EMAIL, USUARIO, IF(ATIVO, 'True', 'False')) FROM alunos WHERE matricula = @m", ("@m", mat)));
        page = await b.Submit(page, "btnpesquisar", ("txtpesquisa", mat));
        Assert.Contains(page.Rows("GridDados"), r => r[0] == mat);
    }

    [Fact]
    public async Task RecordingDocumentsStoresEachTickedOneOnceAndTheFolderQueryListsThem()
    {
        var (mat, nome) = Aluno();
        var b = await Browser.SignedIn();
        var page = await b.Get("pzdoc.aspx?mat=" + mat);
        Assert.Equal(mat, page.Of("lblmatricula"));

        page = await Registra(b, mat, "CPF", "Declaração de transferência");
        Assert.Contains("Registro inserido com sucesso.", page.Text);
        Assert.Equal(new[] { "CPF", "Declaração de transferência" }, Pasta(mat));
        // CPF is ticked again but stays a single row, so the folder grows by just the new
        // document.
        await Registra(b, mat, "CPF", "Histórico escolar da graduação");
        Assert.Equal(new[] { "CPF", "Declaração de transferência", "Histórico escolar da graduação" }, Pasta(mat));

        page = await b.Submit(await b.Get("pzconsulta.aspx"), "btnbuscar", ("txtbuscar", nome));
        // Column 3 holds the student's registering user, SECRETARIA from Aluno, and column 4 the
        // document.
        Assert.Equal(new[] { "CPF", "Declaração de transferência", "Histórico escolar da graduação" },
            page.Rows("Griddados").Skip(1).Where(r => r[0] == mat && r[1] == nome && r[3] == "SECRETARIA").Select(r => r[4]).OrderBy(d => d));
    }
}
