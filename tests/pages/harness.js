// Loads a calculator page from AppTools in jsdom (scripts run, calc.js loaded from its file: URL),
// fills its fields in the order given (a select fires its change event) and clicks 计算.
const path = require('path');
const { JSDOM } = require('jsdom');

const APP_TOOLS = path.join(__dirname, '..', '..', '002_AlritecFrmToolsplugin', 'AppTools');

async function calculate(page, fields) {
  const dom = await JSDOM.fromFile(path.join(APP_TOOLS, page), { runScripts: 'dangerously', resources: 'usable' });
  await new Promise((resolve) => dom.window.addEventListener('load', resolve));
  const doc = dom.window.document;
  for (const [id, value] of Object.entries(fields)) {
    const el = doc.getElementById(id);
    el.value = value;
    if (el.tagName === 'SELECT') el.dispatchEvent(new dom.window.Event('change'));
  }
  doc.getElementById('btn').click();
  const text = (id) => doc.getElementById(id).innerHTML;
  return text;
}

module.exports = { calculate };
