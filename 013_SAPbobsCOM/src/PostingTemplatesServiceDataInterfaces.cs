/*
 * Chooses which data object GetDataInterface returns. The values are 0, 1 and 2 in declaration
 * order.
 */
using System;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
	[Guid("D0BF5085-8764-43D9-8025-B69A0D936DC8")]
	public enum PostingTemplatesServiceDataInterfaces
	{
		ptsPostingTemplates,
		ptsPostingTemplatesParamsCollection,
		ptsPostingTemplatesParams
	}
}
