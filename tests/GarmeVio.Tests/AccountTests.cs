namespace GarmeVio.Tests;

public class AccountTests
{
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
        await b.PostBack(b.Last, "HeadLoginStatus$ctl00", "");
        var refused = await SignIn(b, "errada1");
        Assert.Contains("Usuário ou senha inválidos.", refused.Text);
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
    }

    [Fact]
    public async Task TheHomePageSumsTheChargesOfEachCourse()
    {
        var curso = "CURSO TESTE " + Db.Unique(8);
        foreach (var valor in new[] { 100.50m, 20.25m })
            Db.Run("INSERT INTO carga (matricula, nome, curso, turno, valor, dt) VALUES (@m, 'ALUNO', @c, 'NOITE', @v, NOW())",
                ("@m", Db.Unique(12)), ("@c", curso), ("@v", valor));
        var b = await Browser.SignedIn();
        var row = (await b.Get("Default.aspx")).Rows("griddados").Single(r => r[0] == curso);
        Assert.Equal("120,75", row[1]);
    }
}
