using System.Linq;
using System.Threading.Tasks;
using ServiceClient.ApplicationService;
using Xunit;

namespace ServiceClient.Tests
{
    // One test a job of the application service, each through its sync and its Async forms.
    public class ApplicationTests : IClassFixture<ApplicationHostFixture>
    {
        private readonly ApplicationHostFixture host;
        private readonly IApplication app;

        public ApplicationTests(ApplicationHostFixture host)
        {
            this.host = host;
            app = host.Factory.CreateChannel();
        }

        [Fact]
        public async Task ConnectionFlagsAreSetAndRead()
        {
            // The flag is written through one form and read through the other, so each form sees
            // the state the other left on the single service instance.
            app.set_ConnectedToMastercam(true);
            Assert.True(await app.get_ConnectedToMastercamAsync());
            await app.set_ConnectedToMastercamAsync(false);
            Assert.False(app.get_ConnectedToMastercam());

            app.SetIsConnectedToActiveMachineGroup(true);
            await app.SetIsConnectedToActiveMachineGroupAsync(false);
            host.WaitForLine("SetIsConnectedToActiveMachineGroup(True)");
            host.WaitForLine("SetIsConnectedToActiveMachineGroup(False)");
        }

        [Fact]
        public async Task MachineIsOpenedWithItsPostAction()
        {
            // The enum arguments appear in the log by name, as Post and None.
            app.OpenMachine("/machines/a.mmd", PostAction.Post);
            await app.OpenMachineAsync("/machines/b.mmd", PostAction.None);
            host.WaitForLine("OpenMachine(/machines/a.mmd, Post)");
            host.WaitForLine("OpenMachine(/machines/b.mmd, None)");
        }

        [Fact]
        public async Task MachineIsMigratedWithItsPathOverrides()
        {
            app.OpenMachineForMigration("/machines/old.mmd");
            await app.UpdateMachineForMigrationAsync("/machines/old.mmd", "/machines/new.mmd",
                new() { [MastercamFileType.Control] = "/controls/new.control", [MastercamFileType.Post] = "/posts/new.pst" });
            app.SaveMachineForMigration(SaveAction.SaveAs, "/machines/new.mmd");
            await app.OpenMachineForMigrationAsync("/machines/other.mmd");
            app.UpdateMachineForMigration("/machines/other.mmd", "/machines/x.mmd", new() { [MastercamFileType.Machine] = "/machines/x.mmd" });
            await app.SaveMachineForMigrationAsync(SaveAction.Save, "/machines/other.mmd");

            // Each Update line lists the overrides as key=value pairs joined by spaces, so these
            // waits also check that the dictionary came across intact.
            host.WaitForLine("OpenMachineForMigration(/machines/old.mmd)");
            host.WaitForLine("UpdateMachineForMigration(/machines/old.mmd, /machines/new.mmd, Control=/controls/new.control Post=/posts/new.pst)");
            host.WaitForLine("SaveMachineForMigration(SaveAs, /machines/new.mmd)");
            host.WaitForLine("OpenMachineForMigration(/machines/other.mmd)");
            host.WaitForLine("UpdateMachineForMigration(/machines/other.mmd, /machines/x.mmd, Machine=/machines/x.mmd)");
            host.WaitForLine("SaveMachineForMigration(Save, /machines/other.mmd)");
        }

        [Fact]
        public async Task MachineFilesAreLookedUpOnTheMachineAskedFor()
        {
            app.OpenMachine("/machines/current.mmd", PostAction.None);
            app.OpenMachineForMigration("/machines/migrated.mmd");
            app.UpdateMachineForMigration("/machines/migrated.mmd", "/machines/migrated.mmd", new() { [MastercamFileType.Post] = "/posts/migrated.pst" });
            host.WaitForLine("UpdateMachineForMigration(/machines/migrated.mmd, /machines/migrated.mmd, Post=/posts/migrated.pst)");

            Assert.Equal("/machines/current.mmd", app.GetMastercamFilePath(MastercamFileType.Machine, false));
            Assert.Equal("/machines/migrated.mmd", await app.GetMastercamFilePathAsync(MastercamFileType.Machine, true));
            Assert.Equal("/posts/migrated.pst", app.GetMastercamFilePath(MastercamFileType.Post, true));
            Assert.Null(await app.GetMastercamFilePathAsync(MastercamFileType.Post, false));
        }

        [Fact]
        public async Task IofFileIsOpenedAndUnlinked()
        {
            app.OpenIOF("/parts/a.iof", true);
            await app.OpenIOFAsync("/parts/b.iof", false);
            // Both Break calls print the same line, so one wait below covers them.
            app.BreakIOFLinkToMastercam();
            await app.BreakIOFLinkToMastercamAsync();
            host.WaitForLine("OpenIOF(/parts/a.iof, True)");
            host.WaitForLine("OpenIOF(/parts/b.iof, False)");
            host.WaitForLine("BreakIOFLinkToMastercam()");
        }

        [Fact]
        public async Task PartIsPostedAndPostingOptionsRead()
        {
            app.DoPost("/parts/a.nc", PostAction.Post);
            await app.DoPostAsync("/parts/b.nc", PostAction.None);
            host.WaitForLine("DoPost(/parts/a.nc, Post)");
            host.WaitForLine("DoPost(/parts/b.nc, None)");
            Assert.NotNull(app.GetPostingOptions());
            Assert.NotNull(await app.GetPostingOptionsAsync());
        }

        [Fact]
        public void TokenDefaultsOfKnownNamesComeInTheirTypes()
        {
            // The fixture's tokens are ToolName=Drill, Metric=true, Spindle=1200 and Feed=2.5.
            // Each typed form parses the stored text, for example "2.5" read as a double with the
            // invariant culture, and ignores the default passed in when the name is found.
            var text = app.GetTokenDefaultValueString(new GetTokenDefaultValueStringRequest("ToolName", "none"));
            Assert.True(text.GetTokenDefaultValueStringResult);
            Assert.Equal("Drill", text.value);
            var flag = app.GetTokenDefaultValueBool(new GetTokenDefaultValueBoolRequest("Metric", false));
            Assert.True(flag.GetTokenDefaultValueBoolResult);
            Assert.True(flag.value);
            var number = app.GetTokenDefaultValueDouble(new GetTokenDefaultValueDoubleRequest("Feed", true, 0));
            Assert.True(number.GetTokenDefaultValueDoubleResult);
            Assert.Equal(2.5, number.value);
            var count = app.GetTokenDefaultValueInt(new GetTokenDefaultValueIntRequest("Spindle", 0));
            Assert.True(count.GetTokenDefaultValueIntResult);
            Assert.Equal(1200, count.value);
            var state = app.GetTokenDefaultValueStateTokenState(new GetTokenDefaultValueStateTokenStateRequest("ToolName", "none"));
            Assert.True(state.GetTokenDefaultValueStateTokenStateResult);
            Assert.Equal("Drill", state.value);
        }

        // The Async forms of the message contracts are built by another path of the client.
        [Fact]
        public async Task TokenDefaultsOfUnknownNamesKeepTheValuePassedThroughAsyncForms()
        {
            var text = await app.GetTokenDefaultValueStringAsync(new GetTokenDefaultValueStringRequest("Unknown", "none"));
            Assert.False(text.GetTokenDefaultValueStringResult);
            Assert.Equal("none", text.value);
            var flag = await app.GetTokenDefaultValueBoolAsync(new GetTokenDefaultValueBoolRequest("Unknown", true));
            Assert.False(flag.GetTokenDefaultValueBoolResult);
            Assert.True(flag.value);
            var number = await app.GetTokenDefaultValueDoubleAsync(new GetTokenDefaultValueDoubleRequest("Unknown", false, 0.75));
            Assert.False(number.GetTokenDefaultValueDoubleResult);
            Assert.Equal(0.75, number.value);
            var count = await app.GetTokenDefaultValueIntAsync(new GetTokenDefaultValueIntRequest("Unknown", 7));
            Assert.False(count.GetTokenDefaultValueIntResult);
            Assert.Equal(7, count.value);
            var state = await app.GetTokenDefaultValueStateTokenStateAsync(new GetTokenDefaultValueStateTokenStateRequest("Unknown", "none"));
            Assert.False(state.GetTokenDefaultValueStateTokenStateResult);
            Assert.Equal("none", state.value);
        }

        [Fact]
        public async Task TokensAreReadByNameAndAll()
        {
            var named = app.GetTokens(new[] { "ToolName", "Unknown", "Spindle" });
            Assert.Equal(new[] { "Spindle", "ToolName" }, named.Keys.OrderBy(k => k));
            Assert.Equal("Drill", named["ToolName"].StringOutput);
            Assert.Equal("1200", (await app.GetTokensAsync(new[] { "Spindle" }))["Spindle"].StringOutput);

            var all = new[] { "1200", "2.5", "Drill", "true" };
            Assert.Equal(all, app.GetSyncManagerTokens().Select(t => t.StringOutput).OrderBy(v => v));
            Assert.Equal(all, (await app.GetSyncManagerTokensAsync()).Select(t => t.StringOutput).OrderBy(v => v));

            app.DisableSyncManagerEditMode();
            await app.DisableSyncManagerEditModeAsync();
            host.WaitForLine("DisableSyncManagerEditMode()");
        }

        [Fact]
        public async Task CallbacksAreCancelled()
        {
            app.CancelCallbacks();
            await app.CancelCallbacksAsync();
            host.WaitForLine("CancelCallbacks()");
        }
    }
}
