/*
 * Drives the account pages over HTTP and checks the Portuguese texts they render. It covers
 * sign-up, sign-in with a wrong and a right password, changing the password, the redirect of every
 * protected page to the login page, and the home page's totals per course.
 */
using System.Net;

namespace GarmeVio.Tests;

public class AccountTests
{
    /// <summary>
    /// Gets the login form first so the submit carries that page's own fields, then posts the
    /// browser's user name with the given password.
    /// </summary>
    static async Task<Page> SignIn(Browser b, string password)
    {
        var page = await b.Get("Account/Login.aspx");
        return await b.Submit(page, "LoginButton", ("UserName", b.User), ("Password", password));
    }

    [Fact]
    public async Task SigningUpSignsTheNewUserIn()
    {
        var b = await Browser.SignedIn();
        Assert.Contains("Bem-vindo", b.Last.Text);
        Assert.Contains(b.User, b.Last.Text);
    }

    [Fact]
    public async Task AWrongPasswordIsRefusedAndTheRightOneGetsIn()
    {
        var b = await Browser.SignedIn();
        // Signs out through the login status control's postback, so the next sign-in starts from a
        // signed-out session.
        await b.PostBack(b.Last, "HeadLoginStatus$ctl00", "");
        var refused = await SignIn(b, "errada1");
        Assert.Contains("Usuário ou senha inválidos.", refused.Text);
        // Relies on segredo1 being the password that Browser.SignedIn signed up with.
        var home = await SignIn(b, "segredo1");
        Assert.Contains("Total da cobrança por curso", home.Text);
        Assert.Contains(b.User, home.Text);
    }

    [Fact]
    public async Task ChangingThePasswordMakesTheNewOneWorkAndTheOldOneFail()
    {
        var b = await Browser.SignedIn();
        var page = await b.Get("Account/ChangePassword.aspx");
        page = await b.Submit(page, "ChangePasswordPushButton", ("CurrentPassword", "segredo1"),
            ("NewPassword", "novasenha2"), ("ConfirmNewPassword", "novasenha2"));
        Assert.Contains("Sua senha foi alterada", page.Text);
        // A fresh Browser holds no session cookie, so both sign-ins below go through the login
        // form for the same user.
        var other = new Browser { User = b.User };
        Assert.Contains("Usuário ou senha inválidos.", (await SignIn(other, "segredo1")).Text);
        Assert.Contains("Total da cobrança por curso", (await SignIn(other, "novasenha2")).Text);
    }

    [Fact]
    public async Task ASignedOutVisitorLandsOnTheLoginPage()
    {
        var page = await new Browser().Get("Default.aspx");
        Assert.EndsWith("/Account/Login.aspx", page.Url.AbsolutePath);
        page = await new Browser().Get("Account/ChangePassword.aspx");
        Assert.EndsWith("/Account/Login.aspx", page.Url.AbsolutePath);

        // A temporary redirect, which the browser does not keep for after the sign-in; the folder query and
        // the lists of debtors and of the day's charges are no longer open to anyone.
        var http = new HttpClient(new HttpClientHandler { AllowAutoRedirect = false }) { BaseAddress = new Uri(Browser.Root) };
        foreach (var p in new[] { "Default.aspx", "devtipo.aspx", "contato.aspx", "pesq.aspx", "consulta.aspx", "devedores.aspx", "listcomp.aspx",
            "relgeral.aspx", "relcobind.aspx", "pdd.aspx", "resumotipoday.aspx", "resumomonttipo.aspx", "sitmonth.aspx", "WebForm2.aspx",
            "pzaluno.aspx", "pzdoc.aspx", "pzconsulta.aspx" })
        {
            var r = await http.GetAsync(p);
            // Found is HTTP 302, the temporary redirect.
            Assert.True(r.StatusCode == HttpStatusCode.Found, p + ": " + r.StatusCode);
            Assert.EndsWith("/Account/Login.aspx", r.Headers.Location.ToString());
        }
    }

    [Fact]
    public async Task TheHomePageSumsTheChargesOfEachCourse()
    {
        // A course name no other row uses, so the sum on the home page covers only the two charges
        // inserted here.
        var curso = "CURSO TESTE " + Db.Unique(8);
        foreach (var valor in new[] { 100.50m, 20.25m })
            Db.Run("INSERT INTO carga (matricula, nome, curso, turno, valor, dt) VALUES (@m, 'ALUNO', @c, 'NOITE', @v, NOW())",
                ("@m", Db.Unique(12)), ("@c", curso), ("@v", valor));
        var b = await Browser.SignedIn();
        var row = (await b.Get("Default.aspx")).Rows("griddados").Single(r => r[0] == curso);
        // 100.50 + 20.25 = 120.75, shown with a comma as the decimal separator.
        Assert.Equal("120,75", row[1]);
    }
}
