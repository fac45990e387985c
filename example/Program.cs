// Calls each job of the application service once, at the net.tcp address given as the first argument.
using System;
using System.Linq;
using System.ServiceModel;
using ServiceClient.ApplicationService;

// The binding has no security, so it must match the host's endpoint, which also uses
// SecurityMode.None; without a first argument, args[0] throws before any call is made.
var factory = new ChannelFactory<IApplication>(new NetTcpBinding(SecurityMode.None), new EndpointAddress(args[0]));
var app = factory.CreateChannel();

app.set_ConnectedToMastercam(true);
app.SetIsConnectedToActiveMachineGroup(true);
Console.WriteLine($"connected: {await app.get_ConnectedToMastercamAsync()}");

app.OpenMachine("/machines/mill.mmd", PostAction.None);
app.OpenMachineForMigration("/machines/old-mill.mmd");
app.UpdateMachineForMigration("/machines/old-mill.mmd", "/machines/new-mill.mmd",
    new() { [MastercamFileType.Post] = "/posts/new-mill.pst" });
app.SaveMachineForMigration(SaveAction.SaveAs, "/machines/new-mill.mmd");

Console.WriteLine($"machine: {app.GetMastercamFilePath(MastercamFileType.Machine, false)}");
Console.WriteLine($"migration machine: {app.GetMastercamFilePath(MastercamFileType.Machine, true)}");
Console.WriteLine($"migration post: {app.GetMastercamFilePath(MastercamFileType.Post, true)}");

app.OpenIOF("/parts/bracket.iof", true);
app.BreakIOFLinkToMastercam();

app.DoPost("/parts/bracket.nc", PostAction.Post);
Console.WriteLine($"posting options: {app.GetPostingOptions() != null}");

foreach (var name in new[] { "ToolName", "Unknown" })
{
    var found = app.GetTokenDefaultValueString(new GetTokenDefaultValueStringRequest(name, "default"));
    Console.WriteLine($"token default {name}: {found.GetTokenDefaultValueStringResult} {found.value}");
}

foreach (var token in app.GetTokens(new[] { "ToolName", "Metric", "Unknown" }))
    Console.WriteLine($"token {token.Key}: {token.Value.StringOutput}");
Console.WriteLine($"sync manager tokens: {string.Join(", ", app.GetSyncManagerTokens().Select(t => t.StringOutput))}");
app.DisableSyncManagerEditMode();

app.CancelCallbacks();
((IClientChannel)app).Close();
