namespace ServiceClient.ApplicationService
{

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="urn://MastercamExtensions/CodeExpert/Application/2020", ConfigurationName="ApplicationService.IApplication", CallbackContract=typeof(IApplicationCallback))]
    public interface IApplication
    {
        
        [System.ServiceModel.OperationContractAttribute(Action="urn://MastercamExtensions/CodeExpert/Application/2020/IApplication/get_ConnectedToMa" +
            "stercam", ReplyAction="urn://MastercamExtensions/CodeExpert/Application/2020/IApplication/get_ConnectedToMastercam" +
            "Response")]
        bool get_ConnectedToMastercam();
        
        [System.ServiceModel.OperationContractAttribute(Action="urn://MastercamExtensions/CodeExpert/Application/2020/IApplication/get_ConnectedToMa" +
            "stercam", ReplyAction="urn://MastercamExtensions/CodeExpert/Application/2020/IApplication/get_ConnectedToMastercam" +
            "Response")]
        System.Threading.Tasks.Task<bool> get_ConnectedToMastercamAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="urn://MastercamExtensions/CodeExpert/Application/2020/IApplication/set_ConnectedToMa" +
            "stercam", ReplyAction="urn://MastercamExtensions/CodeExpert/Application/2020/IApplication/set_ConnectedToMastercam" +
            "Response")]
        void set_ConnectedToMastercam(bool value);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn://MastercamExtensions/CodeExpert/Application/2020/IApplication/set_ConnectedToMa" +
            "stercam", ReplyAction="urn://MastercamExtensions/CodeExpert/Application/2020/IApplication/set_ConnectedToMastercam" +
            "Response")]
        System.Threading.Tasks.Task set_ConnectedToMastercamAsync(bool value);
        
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action="urn://MastercamExtensions/CodeExpert/Application/2020/IApplication/OpenMachi" +
            "ne")]
        void OpenMachine(string filePath, PostAction postAction);
        
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action="urn://MastercamExtensions/CodeExpert/Application/2020/IApplication/OpenMachi" +
            "ne")]
        System.Threading.Tasks.Task OpenMachineAsync(string filePath, PostAction postAction);
        
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action="urn://MastercamExtensions/CodeExpert/Application/2020/IApplication/OpenMachi" +
            "neForMigration")]
        void OpenMachineForMigration(string filePath);
        
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action="urn://MastercamExtensions/CodeExpert/Application/2020/IApplication/OpenMachi" +
            "neForMigration")]
        System.Threading.Tasks.Task OpenMachineForMigrationAsync(string filePath);
        
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action="urn://MastercamExtensions/CodeExpert/Application/2020/IApplication/UpdateMac" +
            "hineForMigration")]
        void UpdateMachineForMigration(string pathFrom, string pathTo, System.Collections.Generic.Dictionary<MastercamFileType, string> filePathOverrides);
        
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action="urn://MastercamExtensions/CodeExpert/Application/2020/IApplication/UpdateMac" +
            "hineForMigration")]
        System.Threading.Tasks.Task UpdateMachineForMigrationAsync(string pathFrom, string pathTo, System.Collections.Generic.Dictionary<MastercamFileType, string> filePathOverrides);
        
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action="urn://MastercamExtensions/CodeExpert/Application/2020/IApplication/SaveMachin" +
            "eForMigration")]
        void SaveMachineForMigration(SaveAction saveAction, string filePath);
        
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action="urn://MastercamExtensions/CodeExpert/Application/2020/IApplication/SaveMachin" +
            "eForMigration")]
        System.Threading.Tasks.Task SaveMachineForMigrationAsync(SaveAction saveAction, string filePath);
        
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action="urn://MastercamExtensions/CodeExpert/Application/2020/IApplication/OpenIOF")]
        void OpenIOF(string filePath, bool allowSavingDataToPartFile);
        
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action="urn://MastercamExtensions/CodeExpert/Application/2020/IApplication/OpenIOF")]
        System.Threading.Tasks.Task OpenIOFAsync(string filePath, bool allowSavingDataToPartFile);
        
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action="urn://MastercamExtensions/CodeExpert/Application/2020/IApplication/DoPost")]
        void DoPost(string filePath, PostAction postAction);
        
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action="urn://MastercamExtensions/CodeExpert/Application/2020/IApplication/DoPost")]
        System.Threading.Tasks.Task DoPostAsync(string filePath, PostAction postAction);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn://MastercamExtensions/CodeExpert/Application/2020/IApplication/CancelCallbac" +
            "ks", ReplyAction="urn://MastercamExtensions/CodeExpert/Application/2020/IApplication/CancelCallbac" +
            "ksResponse")]
        void CancelCallbacks();
        
        [System.ServiceModel.OperationContractAttribute(Action="urn://MastercamExtensions/CodeExpert/Application/2020/IApplication/CancelCallbac" +
            "ks", ReplyAction="urn://MastercamExtensions/CodeExpert/Application/2020/IApplication/CancelCallbac" +
            "ksResponse")]
        System.Threading.Tasks.Task CancelCallbacksAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="urn://MastercamExtensions/CodeExpert/Application/2020/IApplication/GetTokenDefau" +
            "ltValueString", ReplyAction="urn://MastercamExtensions/CodeExpert/Application/2020/IApplication/GetTokenDefau" +
            "ltValueStringResponse")]
        GetTokenDefaultValueStringResponse GetTokenDefaultValueString(GetTokenDefaultValueStringRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn://MastercamExtensions/CodeExpert/Application/2020/IApplication/GetTokenDefau" +
            "ltValueString", ReplyAction="urn://MastercamExtensions/CodeExpert/Application/2020/IApplication/GetTokenDefau" +
            "ltValueStringResponse")]
        System.Threading.Tasks.Task<GetTokenDefaultValueStringResponse> GetTokenDefaultValueStringAsync(GetTokenDefaultValueStringRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn://MastercamExtensions/CodeExpert/Application/2020/IApplication/GetTokenDefau" +
            "ltValueBool", ReplyAction="urn://MastercamExtensions/CodeExpert/Application/2020/IApplication/GetTokenDefau" +
            "ltValueBoolResponse")]
        GetTokenDefaultValueBoolResponse GetTokenDefaultValueBool(GetTokenDefaultValueBoolRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn://MastercamExtensions/CodeExpert/Application/2020/IApplication/GetTokenDefau" +
            "ltValueBool", ReplyAction="urn://MastercamExtensions/CodeExpert/Application/2020/IApplication/GetTokenDefau" +
            "ltValueBoolResponse")]
        System.Threading.Tasks.Task<GetTokenDefaultValueBoolResponse> GetTokenDefaultValueBoolAsync(GetTokenDefaultValueBoolRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn://MastercamExtensions/CodeExpert/Application/2020/IApplication/GetTokenDefau" +
            "ltValueDouble", ReplyAction="urn://MastercamExtensions/CodeExpert/Application/2020/IApplication/GetTokenDefau" +
            "ltValueDoubleResponse")]
        GetTokenDefaultValueDoubleResponse GetTokenDefaultValueDouble(GetTokenDefaultValueDoubleRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn://MastercamExtensions/CodeExpert/Application/2020/IApplication/GetTokenDefau" +
            "ltValueDouble", ReplyAction="urn://MastercamExtensions/CodeExpert/Application/2020/IApplication/GetTokenDefau" +
            "ltValueDoubleResponse")]
        System.Threading.Tasks.Task<GetTokenDefaultValueDoubleResponse> GetTokenDefaultValueDoubleAsync(GetTokenDefaultValueDoubleRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn://MastercamExtensions/CodeExpert/Application/2020/IApplication/GetTokenDefau" +
            "ltValueInt", ReplyAction="urn://MastercamExtensions/CodeExpert/Application/2020/IApplication/GetTokenDefau" +
            "ltValueIntResponse")]
        GetTokenDefaultValueIntResponse GetTokenDefaultValueInt(GetTokenDefaultValueIntRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn://MastercamExtensions/CodeExpert/Application/2020/IApplication/GetTokenDefau" +
            "ltValueInt", ReplyAction="urn://MastercamExtensions/CodeExpert/Application/2020/IApplication/GetTokenDefau" +
            "ltValueIntResponse")]
        System.Threading.Tasks.Task<GetTokenDefaultValueIntResponse> GetTokenDefaultValueIntAsync(GetTokenDefaultValueIntRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn://MastercamExtensions/CodeExpert/Application/2020/IApplication/GetTokenDefau" +
            "ltValueStateTokenState", ReplyAction="urn://MastercamExtensions/CodeExpert/Application/2020/IApplication/GetTokenDefau" +
            "ltValueStateTokenStateResponse")]
        GetTokenDefaultValueStateTokenStateResponse GetTokenDefaultValueStateTokenState(GetTokenDefaultValueStateTokenStateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn://MastercamExtensions/CodeExpert/Application/2020/IApplication/GetTokenDefau" +
            "ltValueStateTokenState", ReplyAction="urn://MastercamExtensions/CodeExpert/Application/2020/IApplication/GetTokenDefau" +
            "ltValueStateTokenStateResponse")]
        System.Threading.Tasks.Task<GetTokenDefaultValueStateTokenStateResponse> GetTokenDefaultValueStateTokenStateAsync(GetTokenDefaultValueStateTokenStateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn://MastercamExtensions/CodeExpert/Application/2020/IApplication/GetSyncManager" +
            "Tokens", ReplyAction="urn://MastercamExtensions/CodeExpert/Application/2020/IApplication/GetSyncManager" +
            "TokensResponse")]
        Token[] GetSyncManagerTokens();
        
        [System.ServiceModel.OperationContractAttribute(Action="urn://MastercamExtensions/CodeExpert/Application/2020/IApplication/GetSyncManager" +
            "Tokens", ReplyAction="urn://MastercamExtensions/CodeExpert/Application/2020/IApplication/GetSyncManager" +
            "TokensResponse")]
        System.Threading.Tasks.Task<Token[]> GetSyncManagerTokensAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="urn://MastercamExtensions/CodeExpert/Application/2020/IApplication/GetTokens", ReplyAction="urn://MastercamExtensions/CodeExpert/Application/2020/IApplication/GetTokens" +
            "Response")]
        System.Collections.Generic.Dictionary<string, Token> GetTokens(string[] tokenDefaultRequestList);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn://MastercamExtensions/CodeExpert/Application/2020/IApplication/GetTokens", ReplyAction="urn://MastercamExtensions/CodeExpert/Application/2020/IApplication/GetTokens" +
            "Response")]
        System.Threading.Tasks.Task<System.Collections.Generic.Dictionary<string, Token>> GetTokensAsync(string[] tokenDefaultRequestList);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn://MastercamExtensions/CodeExpert/Application/2020/IApplication/GetMastercamFil" +
            "ePath", ReplyAction="urn://MastercamExtensions/CodeExpert/Application/2020/IApplication/GetMastercamFil" +
            "ePathResponse")]
        string GetMastercamFilePath(MastercamFileType fileType, bool fromMigrationMachine);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn://MastercamExtensions/CodeExpert/Application/2020/IApplication/GetMastercamFil" +
            "ePath", ReplyAction="urn://MastercamExtensions/CodeExpert/Application/2020/IApplication/GetMastercamFil" +
            "ePathResponse")]
        System.Threading.Tasks.Task<string> GetMastercamFilePathAsync(MastercamFileType fileType, bool fromMigrationMachine);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn://MastercamExtensions/CodeExpert/Application/2020/IApplication/DisableSyncMana" +
            "gerEditMode", ReplyAction="urn://MastercamExtensions/CodeExpert/Application/2020/IApplication/DisableSyncMana" +
            "gerEditModeResponse")]
        void DisableSyncManagerEditMode();
        
        [System.ServiceModel.OperationContractAttribute(Action="urn://MastercamExtensions/CodeExpert/Application/2020/IApplication/DisableSyncMana" +
            "gerEditMode", ReplyAction="urn://MastercamExtensions/CodeExpert/Application/2020/IApplication/DisableSyncMana" +
            "gerEditModeResponse")]
        System.Threading.Tasks.Task DisableSyncManagerEditModeAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="urn://MastercamExtensions/CodeExpert/Application/2020/IApplication/BreakIOFLinkToMa" +
            "stercam", ReplyAction="urn://MastercamExtensions/CodeExpert/Application/2020/IApplication/BreakIOFLinkToMa" +
            "stercamResponse")]
        void BreakIOFLinkToMastercam();
        
        [System.ServiceModel.OperationContractAttribute(Action="urn://MastercamExtensions/CodeExpert/Application/2020/IApplication/BreakIOFLinkToMa" +
            "stercam", ReplyAction="urn://MastercamExtensions/CodeExpert/Application/2020/IApplication/BreakIOFLinkToMa" +
            "stercamResponse")]
        System.Threading.Tasks.Task BreakIOFLinkToMastercamAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="urn://MastercamExtensions/CodeExpert/Application/2020/IApplication/GetPostingOptio" +
            "ns", ReplyAction="urn://MastercamExtensions/CodeExpert/Application/2020/IApplication/GetPostingOptio" +
            "nsResponse")]
        PostingOptions GetPostingOptions();
        
        [System.ServiceModel.OperationContractAttribute(Action="urn://MastercamExtensions/CodeExpert/Application/2020/IApplication/GetPostingOptio" +
            "ns", ReplyAction="urn://MastercamExtensions/CodeExpert/Application/2020/IApplication/GetPostingOptio" +
            "nsResponse")]
        System.Threading.Tasks.Task<PostingOptions> GetPostingOptionsAsync();
        
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action="urn://MastercamExtensions/CodeExpert/Application/2020/IApplication/SetIsConnect" +
            "edToActiveMachineGroup")]
        void SetIsConnectedToActiveMachineGroup(bool isConnected);
        
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action="urn://MastercamExtensions/CodeExpert/Application/2020/IApplication/SetIsConnect" +
            "edToActiveMachineGroup")]
        System.Threading.Tasks.Task SetIsConnectedToActiveMachineGroupAsync(bool isConnected);
    }
}
