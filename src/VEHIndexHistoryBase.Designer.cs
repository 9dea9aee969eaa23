using System.Xml.Serialization;
using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Business;
using Welririx.Core.AccessControl;
using Dorveren.Services.Core;

namespace Welririx.AssetManagement.FleetMgmt
{
}
