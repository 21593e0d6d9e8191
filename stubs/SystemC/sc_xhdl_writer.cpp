// Stand-in for the project's own SystemC library (main.SystemCLibraryDir), which is not in this
// repository. SystemC itself is Debian's libsystemc-dev; the only addition is this writer, which
// saves the elaborated module, port and signal hierarchy as generated_xml.xhdl in the working
// folder, in the XHDL format HDL_XML_Parser.XMLParser reads.
#include <systemc.h>
#include <cxxabi.h>
#include <cstdlib>
#include <cstring>
#include <fstream>
#include <string>
#include <typeinfo>
#include <utility>
#include <vector>

namespace {

std::string demangle(const std::type_info& type)
{
    int status = 0;
    char* name = abi::__cxa_demangle(type.name(), 0, 0, &status);
    std::string result = status == 0 ? name : type.name();
    std::free(name);
    return result;
}

std::string xml(const std::string& text)
{
    std::string result;
    for (char c : text)
        result += c == '<' ? "&lt;" : c == '>' ? "&gt;" : c == '&' ? "&amp;" : std::string(1, c);
    return result;
}

// "sc_core::sc_in<sc_dt::sc_uint<8> >" gives "sc_dt::sc_uint<8>": the first template argument.
std::string data_type(const sc_core::sc_object* port)
{
    std::string name = demangle(typeid(*port));
    std::string::size_type start = name.find('<');
    if (start == std::string::npos)
        return name;
    int depth = 0;
    std::string::size_type end = start + 1;
    for (; end < name.size(); end++)
    {
        if (name[end] == '<') depth++;
        else if (name[end] == '>' && depth-- == 0) break;
        else if (name[end] == ',' && depth == 0) break;
    }
    std::string type = name.substr(start + 1, end - start - 1);
    while (!type.empty() && type[type.size() - 1] == ' ')
        type.erase(type.size() - 1);
    return type;
}

// Bit width: the number in sc_uint<8>, sc_bv<8> and the like, else the width of a plain type.
int width(const std::string& type)
{
    std::string::size_type start = type.find('<');
    if (start != std::string::npos)
        return std::atoi(type.c_str() + start + 1);
    static const std::pair<const char*, int> widths[] = {
        { "char", 8 }, { "short", 16 }, { "int", 32 }, { "long", 64 }, { "float", 32 }, { "double", 64 } };
    for (const auto& w : widths)
        if (type.find(w.first) != std::string::npos)
            return w.second;
    return 1;
}

std::string orientation(const char* kind)
{
    std::string k = kind;
    if (k.find("inout") != std::string::npos) return "INOUT";
    if (k.find("_in") != std::string::npos) return "IN";
    if (k.find("_out") != std::string::npos) return "OUT";
    return "INOUT";
}

struct xhdl_writer : sc_core::sc_module
{
    std::vector<sc_core::sc_module*> modules;
    std::vector<sc_core::sc_port_base*> ports;

    xhdl_writer(sc_core::sc_module_name name) : sc_core::sc_module(name) {}

    void collect(sc_core::sc_object* object)
    {
        if (sc_core::sc_module* module = dynamic_cast<sc_core::sc_module*>(object))
            modules.push_back(module);
        else if (sc_core::sc_port_base* port = dynamic_cast<sc_core::sc_port_base*>(object))
            ports.push_back(port);
        for (sc_core::sc_object* child : object->get_child_objects())
            collect(child);
    }

    void end_of_elaboration() override
    {
        for (sc_core::sc_object* object : sc_core::sc_get_top_level_objects())
            if (object != this)
                collect(object);

        std::ofstream out("generated_xml.xhdl");
        out << "<?xml version=\"1.0\" encoding=\"utf-8\"?>\n<Root>\n  <Lang>SystemC</Lang>\n  <Modules>\n";
        for (sc_core::sc_module* m : modules)
            out << "    <Module><Name>" << m->basename() << "</Name><NameLang>" << xml(demangle(typeid(*m)))
                << "</NameLang><Type>" << xml(demangle(typeid(*m))) << "</Type><Path>" << m->name()
                << "</Path></Module>\n";
        out << "  </Modules>\n  <Ports>\n";
        for (sc_core::sc_port_base* p : ports)
            out << "    <Port><Name>" << p->basename() << "</Name><Orientation>" << orientation(p->kind())
                << "</Orientation><DataType>" << xml(data_type(p)) << "</DataType><Width>" << width(data_type(p))
                << "</Width><ModulePath>" << p->get_parent_object()->name() << "</ModulePath></Port>\n";
        out << "  </Ports>\n  <Signals>\n";

        // One signal per bound channel, with every port bound to it, through parent ports too.
        std::vector<std::pair<sc_core::sc_interface*, std::vector<sc_core::sc_port_base*> > > signals;
        for (sc_core::sc_port_base* p : ports)
        {
            sc_core::sc_interface* channel = p->get_interface();
            if (channel == 0)
                continue;
            std::size_t i = 0;
            while (i < signals.size() && signals[i].first != channel)
                i++;
            if (i == signals.size())
                signals.push_back(std::make_pair(channel, std::vector<sc_core::sc_port_base*>()));
            signals[i].second.push_back(p);
        }
        for (const auto& s : signals)
        {
            sc_core::sc_object* channel = dynamic_cast<sc_core::sc_object*>(s.first);
            out << "    <Signal><Name>" << (channel ? channel->basename() : "") << "</Name><DataType>"
                << xml(data_type(s.second[0])) << "</DataType><IsClock>"
                << (channel && std::strcmp(channel->kind(), "sc_clock") == 0 ? "true" : "false")
                << "</IsClock>\n      <PortMap>";
            for (sc_core::sc_port_base* p : s.second)
                out << "<Map><PortName>" << p->basename() << "</PortName><ModulePath>"
                    << p->get_parent_object()->name() << "</ModulePath></Map>";
            out << "</PortMap></Signal>\n";
        }
        out << "  </Signals>\n</Root>\n";
    }
};

// Made before sc_main, so that the kernel calls end_of_elaboration on it with the rest.
xhdl_writer* writer = new xhdl_writer("xhdl_writer");

}
