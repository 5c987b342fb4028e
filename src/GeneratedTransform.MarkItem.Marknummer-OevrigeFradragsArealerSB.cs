/*
 * Reads scalar fields out of a source item by walking two levels of child nodes. Each Value reader
 * takes the items from its own source method, picks their children named "Value" of kind "Object",
 * and tags each with its own id and the wrapper it came from. Each field reader then takes that
 * Value stream and picks the child with the field's name, in a "Number" variant and a "Null"
 * variant. All methods are lazy LINQ pipelines over the same paramItem0n227 argument and share no
 * state, so nothing is read until a caller enumerates a result.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using LiquidTechnologies.DataMapper.Runtime;

namespace DataTransformationApp {
	public partial class GeneratedTransform : ExecutableTransform {
		/// <summary>
		/// SelectMany drops items with no "Value" child of kind "Object" rather than yielding null.
		/// For example, if fAssemble_6 yields three items and two of them have such a child, this
		/// yields two wrappers tagged 232.
		/// </summary>
		protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsValue232(DataNodeWrapper paramItem0n227) {
			return fAssemble_6(paramItem0n227, null).SelectMany((DataNodeWrapper ndItem0n) => ndItem0n.Unwrap().Nodes["Value", "Object"].Wrap(232, ndItem0n));
		}
		
		/// <summary>
		/// Only children of kind "Null" are taken, so a Marknummer stored as any other kind is not
		/// returned here. The Value wrapper is passed as parent, so each result carries the chain
		/// 235, then 236, then the source item.
		/// </summary>
		protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsMarknummer235(DataNodeWrapper paramItem0n227) {
			return FnReadChildItemsValue236(paramItem0n227).SelectMany((DataNodeWrapper ndValue) => ndValue.Unwrap().Nodes["Marknummer", "Null"].Wrap(235, ndValue));
		}
		
		protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsValue236(DataNodeWrapper paramItem0n227) {
			// Each field reader goes through its own item reference, here id 237, rather than
			// sharing one, so every field keeps its own chain of ids; repointing one reference
			// changes only that field. The item references are written, in id order, in
			// GeneratedTransform.MarkItem.Marknummer-Areal.PassThroughs.cs (233 to 253) and GeneratedTransform.MarkItem.FradragsArealer.PassThroughs.cs (257 to 293).
			return fAssemble_7(paramItem0n227, null).SelectMany((DataNodeWrapper ndItem0n) => ndItem0n.Unwrap().Nodes["Value", "Object"].Wrap(236, ndItem0n));
		}
		
		/// <summary>
		/// This is the "Number" twin of the reader tagged 245, which asks for the same name with
		/// kind "Null" from a different Value stream. To see both kinds, a caller must enumerate
		/// both readers.
		/// </summary>
		protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsAreal241(DataNodeWrapper paramItem0n227) {
			return FnReadChildItemsValue242(paramItem0n227).SelectMany((DataNodeWrapper ndValue) => ndValue.Unwrap().Nodes["Areal", "Number"].Wrap(241, ndValue));
		}
		
		protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsValue242(DataNodeWrapper paramItem0n227) {
			return fAssemble_9(paramItem0n227, null).SelectMany((DataNodeWrapper ndItem0n) => ndItem0n.Unwrap().Nodes["Value", "Object"].Wrap(242, ndItem0n));
		}
		
		protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsAreal245(DataNodeWrapper paramItem0n227) {
			return FnReadChildItemsValue246(paramItem0n227).SelectMany((DataNodeWrapper ndValue) => ndValue.Unwrap().Nodes["Areal", "Null"].Wrap(245, ndValue));
		}
		
		protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsValue246(DataNodeWrapper paramItem0n227) {
			return fAssemble_10(paramItem0n227, null).SelectMany((DataNodeWrapper ndItem0n) => ndItem0n.Unwrap().Nodes["Value", "Object"].Wrap(246, ndItem0n));
		}
		
		/// <summary>
		/// Throughout this file, a field reader's id is one less than the id of the Value reader it
		/// draws on, as with 251 and 252 here.
		/// </summary>
		protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsFradragsArealer251(DataNodeWrapper paramItem0n227) {
			return FnReadChildItemsValue252(paramItem0n227).SelectMany((DataNodeWrapper ndValue) => ndValue.Unwrap().Nodes["FradragsArealer", "Number"].Wrap(251, ndValue));
		}
		
		protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsValue252(DataNodeWrapper paramItem0n227) {
			return fAssemble_12(paramItem0n227, null).SelectMany((DataNodeWrapper ndItem0n) => ndItem0n.Unwrap().Nodes["Value", "Object"].Wrap(252, ndItem0n));
		}
		
		protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsFradragsArealer255(DataNodeWrapper paramItem0n227) {
			return FnReadChildItemsValue256(paramItem0n227).SelectMany((DataNodeWrapper ndValue) => ndValue.Unwrap().Nodes["FradragsArealer", "Null"].Wrap(255, ndValue));
		}
		
		/// <summary>
		/// The source here is outputNamespaceTest rather than an fAssemble method. Only the
		/// wrappers it returns are used, so the chain works the same whichever method feeds it.
		/// </summary>
		protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsValue256(DataNodeWrapper paramItem0n227) {
			return outputNamespaceTest(paramItem0n227).SelectMany((DataNodeWrapper ndItem0n) => ndItem0n.Unwrap().Nodes["Value", "Object"].Wrap(256, ndItem0n));
		}
		
		protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsOevrigeFradragsArealer261(DataNodeWrapper paramItem0n227) {
			return FnReadChildItemsValue262(paramItem0n227).SelectMany((DataNodeWrapper ndValue) => ndValue.Unwrap().Nodes["OevrigeFradragsArealer", "Number"].Wrap(261, ndValue));
		}
		
		protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsValue262(DataNodeWrapper paramItem0n227) {
			return outputPrimitiveBool2(paramItem0n227).SelectMany((DataNodeWrapper ndItem0n) => ndItem0n.Unwrap().Nodes["Value", "Object"].Wrap(262, ndItem0n));
		}
		
		protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsOevrigeFradragsArealer265(DataNodeWrapper paramItem0n227) {
			return FnReadChildItemsValue266(paramItem0n227).SelectMany((DataNodeWrapper ndValue) => ndValue.Unwrap().Nodes["OevrigeFradragsArealer", "Null"].Wrap(265, ndValue));
		}
		
		protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsValue266(DataNodeWrapper paramItem0n227) {
			return outputRecursionTest(paramItem0n227).SelectMany((DataNodeWrapper ndItem0n) => ndItem0n.Unwrap().Nodes["Value", "Object"].Wrap(266, ndItem0n));
		}
		
		/// <summary>
		/// Each reader is virtual and can be overridden alone. The ids passed to Wrap are literals,
		/// so an override sets its own tag and must keep it if the one-less pairing is to hold.
		/// </summary>
		protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsOevrigeFradragsArealerSB271(DataNodeWrapper paramItem0n227) {
			return FnReadChildItemsValue272(paramItem0n227).SelectMany((DataNodeWrapper ndValue) => ndValue.Unwrap().Nodes["OevrigeFradragsArealerSB", "Number"].Wrap(271, ndValue));
		}
		
		protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsValue272(DataNodeWrapper paramItem0n227) {
			return outputRecursionTest2(paramItem0n227).SelectMany((DataNodeWrapper ndItem0n) => ndItem0n.Unwrap().Nodes["Value", "Object"].Wrap(272, ndItem0n));
		}
		
		protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsOevrigeFradragsArealerSB275(DataNodeWrapper paramItem0n227) {
			return FnReadChildItemsValue276(paramItem0n227).SelectMany((DataNodeWrapper ndValue) => ndValue.Unwrap().Nodes["OevrigeFradragsArealerSB", "Null"].Wrap(275, ndValue));
		}
		
		/// <summary>
		/// This Value reader draws on FnRefReadChildItemsItem0n277, whose id is one above its own.
		/// An empty result from that reference leaves both 275 and 276 empty.
		/// </summary>
		protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsValue276(DataNodeWrapper paramItem0n227) {
			return FnRefReadChildItemsItem0n277(paramItem0n227).SelectMany((DataNodeWrapper ndItem0n) => ndItem0n.Unwrap().Nodes["Value", "Object"].Wrap(276, ndItem0n));
		}
	}
}
