using ManagedCommon.BusienssObjects;
namespace OLBCustomerCentralClient
{
/// <summary>
/// Contains details about Login keys needed to add account.
/// This object is used by ExistingCC
/// </summary>
public class InstitutionKey : BusinessBase
{
private string name;
private string value;
private string description;
private decimal keyId;
private decimal displayOrder;
private bool _isMasked;
private bool displayFlag;
/// <summary>
/// Gets and Sets the Name of the Login key
/// </summary>
public string Name
{
get
{
return name;
}
set
{
name = value;
NotifyPropertyChanged("Name");
}
}
/// <summary>
/// Gets and Sets the Value of the Login key
/// </summary>
public new string Value
{
// Declared new, so code reaching this object through a BusinessBase reference sees the base
// member, not this one.
get
{
return value;
}
set
{
this.value = value;
NotifyPropertyChanged("Value");
}
}
/// <summary>
/// Gets and Sets the Description of the Login key's purpose
/// </summary>
public string Description
{
get
{
return description;
}
// Only Name and Value raise change notifications. The other properties update silently, so bound
// views will not refresh when they change.
set
{
description = value;
}
}
/// <summary>
/// Gets and Sets the KeyID of the Login key
/// </summary>
public decimal KeyId
{
get
{
return keyId;
}
set
{
keyId = value;
}
}
/// <summary>
/// Gets and Sets the DisaplyOrder of the Login key
/// </summary>
public decimal DisplayOrder
{
get
{
return displayOrder;
}
set
{
this.displayOrder = value;
}
}
/// <summary>
/// Gets and Sets the IsMasked of the Login key
/// </summary>
public bool IsMasked
{
get { return _isMasked; }
set { _isMasked = value; }
}
/// <summary>
/// Gets and Sets the DisplayFlag of the Login key
/// </summary>
public bool DisplayFlag
{
get { return displayFlag; }
set { displayFlag = value; }
}
}
}
