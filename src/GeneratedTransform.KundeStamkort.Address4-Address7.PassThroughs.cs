using System.Collections;
using System.Collections.Generic;
using LiquidTechnologies.DataMapper.Runtime;

namespace DataTransformationApp
{
    public partial class GeneratedTransform : ExecutableTransform
    {
		/// <summary>
		/// Mapping rule that always produces constant output data.
		/// </summary>
        public IEnumerable<DataNodeWrapper> mrConstantOutData()
		{
			// Wrap(96) tags the node for one output slot; the constant rules use 96, 104, 112 and
			// 120, eight apart, so a changed or reused number would send the value to another
			// slot.
			yield return new PrimitiveDataNode(true).Wrap(96);
		}


		/// <summary>
		/// Passthrough mapping rule
		/// </summary>
		/// <param name="paramKundeStamkort20"></param>
        public IEnumerable<DataNodeWrapper> _case_1(DataNodeWrapper paramKundeStamkort20)
		{
			// Being an iterator, this body runs only when the caller enumerates, and it always
			// yields exactly one item, even when the argument is null.
			yield return paramKundeStamkort20;
		}


		/// <summary>
		/// Passthrough mapping rule
		/// </summary>
		/// <param name="paramKundeStamkort20"></param>
        public IEnumerable<DataNodeWrapper> _case_2(DataNodeWrapper paramKundeStamkort20)
		{
			// The same node object is returned as it came in; any change the caller makes to it is
			// seen through the input as well.
			yield return paramKundeStamkort20;
		}


		/// <summary>
		/// Mapping rule that always produces constant output data.
		/// </summary>
        public IEnumerable<DataNodeWrapper> mrConstantOutData2()
		{
			// Each enumeration builds a new PrimitiveDataNode holding true, so two enumerations
			// never share one node.
			yield return new PrimitiveDataNode(true).Wrap(104);
		}


		/// <summary>
		/// Passthrough mapping rule
		/// </summary>
		/// <param name="paramKundeStamkort20"></param>
        public IEnumerable<DataNodeWrapper> KundeTypeGSD_Stamp(DataNodeWrapper paramKundeStamkort20)
		{
			// Yields the input unchanged as the only item, so the output count per call is always
			// one.
			yield return paramKundeStamkort20;
		}


		/// <summary>
		/// Passthrough mapping rule
		/// </summary>
		/// <param name="paramKundeStamkort20"></param>
        public IEnumerable<DataNodeWrapper> Struktur(DataNodeWrapper paramKundeStamkort20)
		{
			yield return paramKundeStamkort20;
		}


		/// <summary>
		/// Mapping rule that always produces constant output data.
		/// </summary>
        public IEnumerable<DataNodeWrapper> mrConstantOutData3()
		{
			yield return new PrimitiveDataNode(true).Wrap(112);
		}


		/// <summary>
		/// Passthrough mapping rule
		/// </summary>
		/// <param name="paramKundeStamkort20"></param>
        public IEnumerable<DataNodeWrapper> KundeStrukturStar(DataNodeWrapper paramKundeStamkort20)
		{
			yield return paramKundeStamkort20;
		}


		/// <summary>
		/// Passthrough mapping rule
		/// </summary>
		/// <param name="paramKundeStamkort20"></param>
        public IEnumerable<DataNodeWrapper> KundeLeveringStar(DataNodeWrapper paramKundeStamkort20)
		{
			yield return paramKundeStamkort20;
		}


		/// <summary>
		/// Mapping rule that always produces constant output data.
		/// </summary>
        public IEnumerable<DataNodeWrapper> mrConstantOutData4()
		{
			yield return new PrimitiveDataNode(true).Wrap(120);
		}


		/// <summary>
		/// Passthrough mapping rule
		/// </summary>
		/// <param name="paramKundeStamkort20"></param>
        public IEnumerable<DataNodeWrapper> _case_3(DataNodeWrapper paramKundeStamkort20)
		{
			yield return paramKundeStamkort20;
		}


		/// <summary>
		/// Passthrough mapping rule
		/// </summary>
		/// <param name="paramKundeStamkort20"></param>
        public IEnumerable<DataNodeWrapper> _case_4(DataNodeWrapper paramKundeStamkort20)
		{
			yield return paramKundeStamkort20;
		}

    }
}
