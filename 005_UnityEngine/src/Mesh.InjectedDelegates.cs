/*
 * Declares the managed signatures through which Mesh calls its injected native entry points. Each
 * delegate fixes the return type and argument layout of one native call. Counts, sizes and indices
 * cross as plain ints. A string, an array or an output struct crosses as one IntPtr, and a size or
 * count goes beside it when the native side needs one. A mismatch between one of these signatures
 * and the native entry it is bound to corrupts the call stack rather than failing cleanly.
 */
using System;

namespace UnityEngine;

/// <summary>
/// The delegate types of the injected mesh entry points that Mesh reaches through delegate fields.
/// Each takes the native mesh as a leading IntPtr. An engine enum crosses as its Int32 value; an
/// array, span, list or struct passed by reference crosses as the address of its wrapper or value.
/// </summary>
public sealed partial class Mesh
{
	/// <summary>
	/// Returns an unsigned count, so a caller that needs an int must convert it.
	/// </summary>
	private delegate uint GetTotalIndexCount_InjectedDelegate(IntPtr _unity_self);

	/// <summary>
	/// Passes the attribute descriptors as one address plus their count; the two must agree.
	/// </summary>
	private delegate void SetVertexBufferParamsFromPtr_InjectedDelegate(IntPtr _unity_self, int vertexCount, IntPtr attributesPtr, int attributesCount);

	/// <summary>
	/// Output by address: ret points at the wrapper that receives the result instead of a return
	/// value.
	/// </summary>
	private delegate void GetVertexAttributesAlloc_InjectedDelegate(IntPtr _unity_self, IntPtr ret);

	/// <summary>
	/// The array and list forms share a signature; both return an int and differ only in what the
	/// address points at.
	/// </summary>
	private delegate int GetVertexAttributesArray_InjectedDelegate(IntPtr _unity_self, IntPtr attributes);

	private delegate int GetVertexAttributesList_InjectedDelegate(IntPtr _unity_self, IntPtr attributes);

	private delegate int GetVertexAttributeCountImpl_InjectedDelegate(IntPtr _unity_self);

	/// <summary>
	/// The attribute is chosen by index and written to the struct that ret addresses.
	/// </summary>
	private delegate void GetVertexAttribute_InjectedDelegate(IntPtr _unity_self, int index, IntPtr ret);

	private delegate uint GetTrianglesCountImpl_InjectedDelegate(IntPtr _unity_self, int submesh);

	/// <summary>
	/// The buffer arrives as an address, so it must hold at least as many elements as the native
	/// side writes; the 16 variant below has the same layout.
	/// </summary>
	private delegate void GetTrianglesNonAllocImpl_InjectedDelegate(IntPtr _unity_self, IntPtr values, int submesh, bool applyBaseVertex);

	private delegate void GetTrianglesNonAllocImpl16_InjectedDelegate(IntPtr _unity_self, IntPtr values, int submesh, bool applyBaseVertex);

	private delegate void GetIndicesNonAllocImpl_InjectedDelegate(IntPtr _unity_self, IntPtr values, int submesh, bool applyBaseVertex);

	private delegate void GetIndicesNonAllocImpl16_InjectedDelegate(IntPtr _unity_self, IntPtr values, int submesh, bool applyBaseVertex);

	private delegate int GetVertexAttributeDimension_InjectedDelegate(IntPtr _unity_self, int attr);

	private delegate int GetVertexAttributeFormat_InjectedDelegate(IntPtr _unity_self, int attr);

	private delegate int GetVertexAttributeStream_InjectedDelegate(IntPtr _unity_self, int attr);

	private delegate int GetVertexAttributeOffset_InjectedDelegate(IntPtr _unity_self, int attr);

	/// <summary>
	/// Channel, format and dim cross as int enum values; arraySize, valuesStart and valuesCount
	/// describe the slice of the buffer at values.
	/// </summary>
	private delegate void SetNativeArrayForChannelImpl_InjectedDelegate(IntPtr _unity_self, int channel, int format, int dim, IntPtr values, int arraySize, int valuesStart, int valuesCount, int flags);

	private delegate int get_vertexBufferCount_InjectedDelegate(IntPtr _unity_self);

	private delegate int GetVertexBufferStride_InjectedDelegate(IntPtr _unity_self, int stream);

	/// <summary>
	/// Returns a raw native pointer that is not wrapped into a managed object.
	/// </summary>
	private delegate IntPtr GetNativeVertexBufferPtr_InjectedDelegate(IntPtr _unity_self, int index);

	private delegate IntPtr GetNativeIndexBufferPtr_InjectedDelegate(IntPtr _unity_self);

	private delegate IntPtr GetVertexBufferImpl_InjectedDelegate(IntPtr _unity_self, int index);

	private delegate IntPtr GetIndexBufferImpl_InjectedDelegate(IntPtr _unity_self);

	private delegate IntPtr GetBoneWeightBufferImpl_InjectedDelegate(IntPtr _unity_self, int bonesPerVertex);

	private delegate IntPtr GetBlendShapeBufferImpl_InjectedDelegate(IntPtr _unity_self, int layout);

	private delegate int get_vertexBufferTarget_InjectedDelegate(IntPtr _unity_self);

	/// <summary>
	/// The setter takes the target as an int enum value; the getter above returns the same form.
	/// </summary>
	private delegate void set_vertexBufferTarget_InjectedDelegate(IntPtr _unity_self, int value);

	private delegate int get_indexBufferTarget_InjectedDelegate(IntPtr _unity_self);

	private delegate void set_indexBufferTarget_InjectedDelegate(IntPtr _unity_self, int value);

	/// <summary>
	/// The name crosses as a pointer to a native string, not as a managed string.
	/// </summary>
	private delegate int GetBlendShapeIndex_InjectedDelegate(IntPtr _unity_self, IntPtr blendShapeName);

	private delegate bool HasBoneWeights_InjectedDelegate(IntPtr _unity_self);

	/// <summary>
	/// Two buffers each travel with their own size: bonesPerVertex with bonesPerVertexSize and
	/// weights with weightsSize.
	/// </summary>
	private delegate void InternalSetBoneWeights_InjectedDelegate(IntPtr _unity_self, IntPtr bonesPerVertex, int bonesPerVertexSize, IntPtr weights, int weightsSize);

	private delegate int GetAllBoneWeightsArraySize_InjectedDelegate(IntPtr _unity_self);

	private delegate int GetBoneWeightBufferLayoutInternal_InjectedDelegate(IntPtr _unity_self);

	private delegate IntPtr GetAllBoneWeightsArray_InjectedDelegate(IntPtr _unity_self);

	private delegate IntPtr GetBonesPerVertexArray_InjectedDelegate(IntPtr _unity_self);

	private delegate int get_bindposeCount_InjectedDelegate(IntPtr _unity_self);

	/// <summary>
	/// Bind poses cross as an address and a count, in the same layout as the vertex attribute
	/// setter.
	/// </summary>
	private delegate void SetBindposesFromScript_NativeArray_InjectedDelegate(IntPtr _unity_self, IntPtr posesPtr, int posesCount);

	private delegate IntPtr GetBindposesArray_InjectedDelegate(IntPtr _unity_self);

	private delegate void GetBoneWeightsNonAllocImpl_InjectedDelegate(IntPtr _unity_self, IntPtr values);

	private delegate void GetBindposesNonAllocImpl_InjectedDelegate(IntPtr _unity_self, IntPtr values);

	/// <summary>
	/// The array and native-array forms share one signature; start and count choose the descriptors
	/// to apply, and flags crosses as an int.
	/// </summary>
	private delegate void SetAllSubMeshesAtOnceFromArray_InjectedDelegate(IntPtr _unity_self, IntPtr desc, int start, int count, int flags);

	private delegate void SetAllSubMeshesAtOnceFromNativeArray_InjectedDelegate(IntPtr _unity_self, IntPtr desc, int start, int count, int flags);

	private delegate void MarkModified_InjectedDelegate(IntPtr _unity_self);

	private delegate int GetTopologyImpl_InjectedDelegate(IntPtr _unity_self, int submesh);

	/// <summary>
	/// The metric for one UV set is recalculated with a float area threshold; the plural form below
	/// takes only the threshold.
	/// </summary>
	private delegate void RecalculateUVDistributionMetricImpl_InjectedDelegate(IntPtr _unity_self, int uvSetIndex, float uvAreaThreshold);

	private delegate void RecalculateUVDistributionMetricsImpl_InjectedDelegate(IntPtr _unity_self, float uvAreaThreshold);

	private delegate float GetUVDistributionMetric_InjectedDelegate(IntPtr _unity_self, int uvSetIndex);

	private delegate void OptimizeImpl_InjectedDelegate(IntPtr _unity_self);

	private delegate void OptimizeIndexBuffersImpl_InjectedDelegate(IntPtr _unity_self);

	private delegate void OptimizeReorderVertexBufferImpl_InjectedDelegate(IntPtr _unity_self);
}
