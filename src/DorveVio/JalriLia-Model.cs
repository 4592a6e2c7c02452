using System.Xml.Serialization;
using System.ComponentModel;

namespace DorveVio;

[System.CodeDom.Compiler.GeneratedCodeAttribute("SlSvcUtil", "5.0.61118.0")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
public enum UserGroup {

    Client = 0,
    
    Staff = 1,
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("SlSvcUtil", "5.0.61118.0")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
public enum CouponType {

    All = 0,
    
    Product = 1,
    
    Category = 2,
}


[System.CodeDom.Compiler.GeneratedCodeAttribute("SlSvcUtil", "5.0.61118.0")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
public enum TransType {

    Staff = 0,
    
    Customer = 1,
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("SlSvcUtil", "5.0.61118.0")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
public enum TransGroup {

    RTGS = 0,
    
    COD = 1,

    EBS = 2,

    EMI = 3,
}
