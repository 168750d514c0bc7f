namespace RalveLia.Medical.Reports { }
