// Stand-in for the Welririx host framework: the base of the open-instruction applets.
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.UI;

namespace Welririx.AssetManagement
{
	/// <summary>
	/// Loads the m_MON_SERVINSP row with the key it is started with, as "Instruction".
	/// </summary>
	public abstract class AssetOpenInstructionApplet : Applet
	{
		protected abstract string m_MON_SERVINSP { get; }

		public override Result InitView(object key)
		{
			Component oInstruction = (Component)NewComponent(m_MON_SERVINSP);
			CompList.Add(oInstruction, "Instruction");
			return oInstruction.Load(key.ToString());
		}
	}
}
