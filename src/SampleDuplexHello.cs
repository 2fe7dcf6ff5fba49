/*
 * Declares a duplex contract that needs a session: the client sends a one-way greeting and the
 * service answers by calling the client's callback.
 */
#pragma warning disable 1591

/// <summary>
///SampleDuplexHello
///</summary>
[System.ServiceModel.ServiceContractAttribute(ConfigurationName="SampleDuplexHello", CallbackContract=typeof(SampleDuplexHelloCallback), SessionMode=System.ServiceModel.SessionMode.Required)]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
public interface SampleDuplexHello {
    
    /// <summary>
    /// One-way, so the caller gets no return value or fault, and any answer comes back through
    /// Reply.
    /// </summary>
    [System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action="http://tempuri.org/SampleDuplexHello/Hello")]
    void Hello(string greeting);
}

/// <summary>
///SampleDuplexHelloCallback
///</summary>
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
public interface SampleDuplexHelloCallback {
    
    /// <summary>
    /// The service calls this on the client's callback object without waiting for it to finish.
    /// </summary>
    [System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action="http://tempuri.org/SampleDuplexHello/Reply")]
    void Reply(string responseToGreeting);
}
#pragma warning restore 1591
