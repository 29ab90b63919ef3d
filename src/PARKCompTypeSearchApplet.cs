/*
 * Supplies the park-specific strings that the inherited component type search reads. The class
 * adds no logic of its own, so all behaviour comes from AssetCompTypeSearchApplet acting on these
 * overrides.
 */
using System;
using Welririx.Core;
using Welririx.Core.Classification;
using Welririx.Core.UI;
using Welririx.UI;
using Welririx.Search;
using Welririx.Core.Data;

namespace Welririx.AssetManagement.Park
{
	/// <summary>
	/// Operative controller class for PARKCompTypeSearchApplet (Derived from AssetCompTypeSearchApplet) 
	/// </summary>
	[Serializable]
	public class PARKCompTypeSearchApplet: AssetCompTypeSearchApplet
	{
		protected override string m_MONIKER
		{
			get { return "Welririx.AssetManagement.Park.PARKComponentType"; }
		}

		protected override string m_BIND
		{
			// This value is the last segment of m_MONIKER, so changing one means changing the
			// other.
			get { return "PARKComponentType"; }
		}

        protected override string m_MON_ASSETLINK
        {
            get { return "Welririx.AssetManagement.Park.PARKLinkComponent"; }
        }

        protected override string m_MON_INSPTYPECOMP
        {
            get { return "Welririx.AssetManagement.Park.PARKServiceInspectionTypeComp"; }
        }

        protected override string m_COMPTYPE
        {
            get { return "ComponentType.Code"; }
        }

	}
}
