/// <summary>
/// Checks that a started JalrobexApp leaves CurrentArbo at "Start" and Disp3D hidden.
/// </summary>
[TestClass]
public class JalrobexAppTests
{
    [TestMethod]
    public void StartLeavesMenuAtStartAndDisplaysHidden()
    {
        var app = new JalrobexApp();
        app.Start();
        Assert.AreEqual("Start", app.MenuMgr.CurrentArbo);
        Assert.IsFalse(Disp3D.Shown);
    }
}
