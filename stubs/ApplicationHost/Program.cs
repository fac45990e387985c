// A stand-in for the application service that runs inside the CAD/CAM host, which can't be had
// here. It keeps in memory what the calls give it, answers from that, and prints one line a call.
// Usage: mono ApplicationHost.exe net.tcp://127.0.0.1:PORT/Application [name=value ...]
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.ServiceModel;
using System.Threading;
using System.Threading.Tasks;
using ServiceClient.ApplicationService;

namespace ApplicationHost
{
    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single)]
    public class Application : IApplication
    {
        private readonly Dictionary<string, string> tokens = new Dictionary<string, string>();
        private readonly Dictionary<MastercamFileType, string> noOverrides = new Dictionary<MastercamFileType, string>();
        private Dictionary<MastercamFileType, string> migrationOverrides = new Dictionary<MastercamFileType, string>();
        private bool connected, connectedToActiveMachineGroup;
        private string machinePath, migrationMachinePath;

        public static void Main(string[] args)
        {
            var application = new Application();
            foreach (var pair in args.Skip(1))
            {
                var i = pair.IndexOf('=');
                application.tokens[pair.Substring(0, i)] = pair.Substring(i + 1);
            }
            var host = new ServiceHost(application);
            host.AddServiceEndpoint(typeof(IApplication), new NetTcpBinding(SecurityMode.None), args[0]);
            host.Open();
            Console.WriteLine("listening");
            Thread.Sleep(Timeout.Infinite);
        }

        private static void Log(string call, params object[] args)
        {
            Console.WriteLine(call + "(" + string.Join(", ", args) + ")");
        }

        private Token NewToken(string name)
        {
            return new Token { StringOutput = tokens[name] };
        }

        private bool TryGetToken(string call, string subFunction, object value, out string found)
        {
            Log(call, subFunction, value);
            return tokens.TryGetValue(subFunction ?? "", out found);
        }

        public bool get_ConnectedToMastercam()
        {
            Log("get_ConnectedToMastercam");
            return connected;
        }

        public void set_ConnectedToMastercam(bool value)
        {
            Log("set_ConnectedToMastercam", value);
            connected = value;
        }

        public void SetIsConnectedToActiveMachineGroup(bool isConnected)
        {
            Log("SetIsConnectedToActiveMachineGroup", isConnected);
            connectedToActiveMachineGroup = isConnected;
        }

        public void OpenMachine(string filePath, PostAction postAction)
        {
            Log("OpenMachine", filePath, postAction);
            machinePath = filePath;
        }

        public void OpenMachineForMigration(string filePath)
        {
            Log("OpenMachineForMigration", filePath);
            migrationMachinePath = filePath;
        }

        public void UpdateMachineForMigration(string pathFrom, string pathTo, Dictionary<MastercamFileType, string> filePathOverrides)
        {
            migrationOverrides = filePathOverrides ?? noOverrides;
            Log("UpdateMachineForMigration", pathFrom, pathTo, string.Join(" ", migrationOverrides.Select(o => o.Key + "=" + o.Value)));
        }

        public void SaveMachineForMigration(SaveAction saveAction, string filePath)
        {
            Log("SaveMachineForMigration", saveAction, filePath);
            migrationMachinePath = filePath;
        }

        public string GetMastercamFilePath(MastercamFileType fileType, bool fromMigrationMachine)
        {
            Log("GetMastercamFilePath", fileType, fromMigrationMachine);
            string path;
            if ((fromMigrationMachine ? migrationOverrides : noOverrides).TryGetValue(fileType, out path))
                return path;
            if (fileType == MastercamFileType.Machine)
                return fromMigrationMachine ? migrationMachinePath : machinePath;
            return null;
        }

        public void OpenIOF(string filePath, bool allowSavingDataToPartFile)
        {
            Log("OpenIOF", filePath, allowSavingDataToPartFile);
        }

        public void BreakIOFLinkToMastercam()
        {
            Log("BreakIOFLinkToMastercam");
        }

        public void DoPost(string filePath, PostAction postAction)
        {
            Log("DoPost", filePath, postAction);
        }

        public PostingOptions GetPostingOptions()
        {
            Log("GetPostingOptions");
            return new PostingOptions();
        }

        public void CancelCallbacks()
        {
            Log("CancelCallbacks");
        }

        public GetTokenDefaultValueStringResponse GetTokenDefaultValueString(GetTokenDefaultValueStringRequest request)
        {
            string found;
            return TryGetToken("GetTokenDefaultValueString", request.subFunction, request.value, out found)
                ? new GetTokenDefaultValueStringResponse(true, found)
                : new GetTokenDefaultValueStringResponse(false, request.value);
        }

        public GetTokenDefaultValueBoolResponse GetTokenDefaultValueBool(GetTokenDefaultValueBoolRequest request)
        {
            string found;
            return TryGetToken("GetTokenDefaultValueBool", request.subFunction, request.value, out found)
                ? new GetTokenDefaultValueBoolResponse(true, bool.Parse(found))
                : new GetTokenDefaultValueBoolResponse(false, request.value);
        }

        public GetTokenDefaultValueDoubleResponse GetTokenDefaultValueDouble(GetTokenDefaultValueDoubleRequest request)
        {
            string found;
            return TryGetToken("GetTokenDefaultValueDouble", request.subFunction, request.isMetric + ", " + request.value.ToString(CultureInfo.InvariantCulture), out found)
                ? new GetTokenDefaultValueDoubleResponse(true, double.Parse(found, CultureInfo.InvariantCulture))
                : new GetTokenDefaultValueDoubleResponse(false, request.value);
        }

        public GetTokenDefaultValueIntResponse GetTokenDefaultValueInt(GetTokenDefaultValueIntRequest request)
        {
            string found;
            return TryGetToken("GetTokenDefaultValueInt", request.subFunction, request.value, out found)
                ? new GetTokenDefaultValueIntResponse(true, int.Parse(found, CultureInfo.InvariantCulture))
                : new GetTokenDefaultValueIntResponse(false, request.value);
        }

        public GetTokenDefaultValueStateTokenStateResponse GetTokenDefaultValueStateTokenState(GetTokenDefaultValueStateTokenStateRequest request)
        {
            string found;
            return TryGetToken("GetTokenDefaultValueStateTokenState", request.subFunction, request.value, out found)
                ? new GetTokenDefaultValueStateTokenStateResponse(true, found)
                : new GetTokenDefaultValueStateTokenStateResponse(false, request.value);
        }

        public Token[] GetSyncManagerTokens()
        {
            Log("GetSyncManagerTokens");
            return tokens.Keys.Select(NewToken).ToArray();
        }

        public Dictionary<string, Token> GetTokens(string[] tokenDefaultRequestList)
        {
            var names = tokenDefaultRequestList ?? new string[0];
            Log("GetTokens", string.Join(" ", names));
            return names.Where(tokens.ContainsKey).Distinct().ToDictionary(n => n, NewToken);
        }

        public void DisableSyncManagerEditMode()
        {
            Log("DisableSyncManagerEditMode");
        }

        public Task<bool> get_ConnectedToMastercamAsync() { return Task.FromResult(get_ConnectedToMastercam()); }
        public Task set_ConnectedToMastercamAsync(bool value) { set_ConnectedToMastercam(value); return Task.CompletedTask; }
        public Task SetIsConnectedToActiveMachineGroupAsync(bool isConnected) { SetIsConnectedToActiveMachineGroup(isConnected); return Task.CompletedTask; }
        public Task OpenMachineAsync(string filePath, PostAction postAction) { OpenMachine(filePath, postAction); return Task.CompletedTask; }
        public Task OpenMachineForMigrationAsync(string filePath) { OpenMachineForMigration(filePath); return Task.CompletedTask; }
        public Task UpdateMachineForMigrationAsync(string pathFrom, string pathTo, Dictionary<MastercamFileType, string> filePathOverrides) { UpdateMachineForMigration(pathFrom, pathTo, filePathOverrides); return Task.CompletedTask; }
        public Task SaveMachineForMigrationAsync(SaveAction saveAction, string filePath) { SaveMachineForMigration(saveAction, filePath); return Task.CompletedTask; }
        public Task<string> GetMastercamFilePathAsync(MastercamFileType fileType, bool fromMigrationMachine) { return Task.FromResult(GetMastercamFilePath(fileType, fromMigrationMachine)); }
        public Task OpenIOFAsync(string filePath, bool allowSavingDataToPartFile) { OpenIOF(filePath, allowSavingDataToPartFile); return Task.CompletedTask; }
        public Task BreakIOFLinkToMastercamAsync() { BreakIOFLinkToMastercam(); return Task.CompletedTask; }
        public Task DoPostAsync(string filePath, PostAction postAction) { DoPost(filePath, postAction); return Task.CompletedTask; }
        public Task<PostingOptions> GetPostingOptionsAsync() { return Task.FromResult(GetPostingOptions()); }
        public Task CancelCallbacksAsync() { CancelCallbacks(); return Task.CompletedTask; }
        public Task<GetTokenDefaultValueStringResponse> GetTokenDefaultValueStringAsync(GetTokenDefaultValueStringRequest request) { return Task.FromResult(GetTokenDefaultValueString(request)); }
        public Task<GetTokenDefaultValueBoolResponse> GetTokenDefaultValueBoolAsync(GetTokenDefaultValueBoolRequest request) { return Task.FromResult(GetTokenDefaultValueBool(request)); }
        public Task<GetTokenDefaultValueDoubleResponse> GetTokenDefaultValueDoubleAsync(GetTokenDefaultValueDoubleRequest request) { return Task.FromResult(GetTokenDefaultValueDouble(request)); }
        public Task<GetTokenDefaultValueIntResponse> GetTokenDefaultValueIntAsync(GetTokenDefaultValueIntRequest request) { return Task.FromResult(GetTokenDefaultValueInt(request)); }
        public Task<GetTokenDefaultValueStateTokenStateResponse> GetTokenDefaultValueStateTokenStateAsync(GetTokenDefaultValueStateTokenStateRequest request) { return Task.FromResult(GetTokenDefaultValueStateTokenState(request)); }
        public Task<Token[]> GetSyncManagerTokensAsync() { return Task.FromResult(GetSyncManagerTokens()); }
        public Task<Dictionary<string, Token>> GetTokensAsync(string[] tokenDefaultRequestList) { return Task.FromResult(GetTokens(tokenDefaultRequestList)); }
        public Task DisableSyncManagerEditModeAsync() { DisableSyncManagerEditMode(); return Task.CompletedTask; }
    }
}
